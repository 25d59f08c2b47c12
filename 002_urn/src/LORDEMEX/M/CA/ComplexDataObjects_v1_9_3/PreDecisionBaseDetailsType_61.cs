/*
 * Holds the basic details of a preliminary customs decision as a plain mutable object: eleven
 * private fields, each behind a property whose getter returns the field and whose setter
 * overwrites it. Nested parts are linked by reference. A PreDecisionIdDetailsType_100 and a
 * PreDecisionGoodsDetailsType_173 hang off this object, so a full record is a tree built by
 * assigning child instances and arrays. Nothing in the class checks a value when it is set. The
 * DataAnnotations and Alb attributes on each property are the only place where length and pattern
 * rules are written. Every property repeats the same AlbProperty entry for 5.24.0, 5.25.0 and
 * 5.26.0, changing only the version string.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using AlbModel;
    
    
    /// <summary>
    /// Вложенный комплексный тип, представляющий основные сведения о предварительном решении.<br />
    /// Схема XML: PreDecisionBaseDetailsType (urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3).
    /// </summary>
    [Serializable()]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PreDecisionBaseDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PreDecisionBaseDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PreDecisionBaseDetails")]
    [Description("сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе")]
    public class PreDecisionBaseDetailsType_61 : AlbModelBase {
        
        /// <summary>
        /// Код страны, в которой принято предварительное решение.<br />
        /// Схема XML: UnifiedCountryCode (urn:LORDEMEX:M:SimpleDataObjects:v0.4.15).
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        
        /// <summary>
        /// Кодовое обозначение таможенного органа. Строка символов, соответствующая шаблону <code>[0-9]{2}|[0-9]{5}|[0-9]{8}</code>.<br />
        /// Схема XML: CustomsOfficeCode (urn:LORDEMEX:M:SimpleDataObjects:v0.4.15).
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Наименование таможенного органа. Строка символов длиной от 1 до 50 символов.<br />
        /// Схема XML: CustomsOfficeName (urn:LORDEMEX:M:SimpleDataObjects:v0.4.15).
        /// </summary>
        private string m_CustomsOfficeName;
        
        /// <summary>
        /// Кодовое обозначение таможенной процедуры.<br />
        /// Схема XML: CustomsProcedureCode (urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3).
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsProcedureCodeType_220 m_CustomsProcedureCode;
        
        /// <summary>
        /// Регистрационный номер (идентификатор) предварительного решения.<br />
        /// Схема XML: PreDecisionIdDetails (urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3).
        /// </summary>
        private PreDecisionIdDetailsType_100 m_PreDecisionIdDetails;
        
        /// <summary>
        /// Кодовое обозначение группы (класса) товаров в соответствии с ТН ВЭД ЕАЭС. Строка символов, соответствующая шаблону <code>\d{2}|\d{4}|\d{6}|\d{8,10}</code>.<br />
        /// Схема XML: CommodityCode (urn:LORDEMEX:M:SimpleDataObjects:v0.4.15).
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Сведения о стране происхождения.<br />
        /// Схема XML: OriginCountryDetails (urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3).
        /// </summary>
        private CACountryDetailsType_83 m_OriginCountryDetails;
        
        /// <summary>
        /// Сведения о товаре\nв предварительном решении<br />
        /// Схема XML: PreDecisionGoodsDetails (urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3).
        /// </summary>
        private PreDecisionGoodsDetailsType_173 m_PreDecisionGoodsDetails;
        
        /// <summary>
        /// Обоснование принятия предварительного решения.<br />
        /// Схема XML: PreDecisionJustificationDetails (urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3).
        /// </summary>
        private PreDecisionJustificationDetailsType_204 m_PreDecisionJustificationDetails;
        
        /// <summary>
        /// Служебные отметки. Текст длиной от 1 до 4000 символов.<br />
        /// Схема XML: ServiceMarkText (urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3).
        /// </summary>
        private string[] m_ServiceMarkText;
        
        /// <summary>
        /// Дополнительная информация, относящаяся к описываемому объекту. Текст длиной от 1 до 4000 символов.<br />
        /// Схема XML: AdditionalInfoText (urn:LORDEMEX:M:SimpleDataObjects:v0.4.15).
        /// </summary>
        private string[] m_AdditionalInfoText;
        
        /// <summary>
        /// The integer argument of AlbProperty runs from 1 to 11 across this class's properties, in
        /// the order the fields are declared, and this property is 1. The prefix follows the
        /// namespace throughout the file: 'csdo' with SimpleDataObjects v0.4.15, 'casdo' with CA
        /// SimpleDataObjects and 'cacdo' with CA ComplexDataObjects. The last argument is null for
        /// properties of generated types and "String" or "String[]" for string-typed ones.
        /// </summary>
        [Description("код страны, в которой принято предварительное решение")]
        [AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// With the DataAnnotations RegularExpressionAttribute, the whole string must match, so the
        /// code must be exactly 2, 5 or 8 ASCII digits. "10" and "10005" pass, while "123" and
        /// "1000500" fail. A null value passes this attribute. PreDecisionIdDetailsType_100
        /// declares the same pattern on its own CustomsOfficeCode, which is a separate field.
        /// </summary>
        [Description("Кодовое обозначение таможенного органа")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            // Stores the string unchanged, so a value such as "123" that breaks the pattern stays
            // in the object until some caller validates the attributes.
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// The 1 and 50 bounds are the same range stated on the backing field, so a 51-character
        /// name can be assigned here and is only rejected if those attributes are evaluated.
        /// </summary>
        [Description("Наименование таможенного органа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.24.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeName {
            get {
                return this.m_CustomsOfficeName;
            }
            set {
                this.m_CustomsOfficeName = value;
            }
        }
        
        /// <summary>
        /// Unlike the string properties, this one uses the 'casdo' prefix with the CA
        /// SimpleDataObjects namespace and passes null as the last AlbProperty argument, as every
        /// generated-type property in this class does.
        /// </summary>
        [Description("Кодовое обозначение таможенной процедуры")]
        [AlbProperty("5.24.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsProcedureCodeType_220 CustomsProcedureCode {
            get {
                return this.m_CustomsProcedureCode;
            }
            set {
                this.m_CustomsProcedureCode = value;
            }
        }
        
        /// <summary>
        /// The nested identifier has its own UnifiedCountryCode and CustomsOfficeCode, stored apart
        /// from the same-named properties of this class. Setting one pair leaves the other
        /// unchanged, and nothing here keeps them equal.
        /// </summary>
        [Description("Регистрационный номер (идентификатор) предварительного решения")]
        [AlbProperty("5.24.0", "cacdo", "PreDecisionIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PreDecisionIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "PreDecisionIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public PreDecisionIdDetailsType_100 PreDecisionIdDetails {
            get {
                return this.m_PreDecisionIdDetails;
            }
            // Keeps the reference it is given rather than a copy. Changes made later to that
            // PreDecisionIdDetailsType_100 through another reference are therefore visible through
            // this property.
            set {
                this.m_PreDecisionIdDetails = value;
            }
        }
        
        /// <summary>
        /// The full string must be 2, 4, 6, 8, 9 or 10 digits. For example, "84" and "8471300000"
        /// pass, while "847" (3 digits) and "8471300" (7 digits) fail. \d in .NET also matches
        /// non-ASCII decimal digits, unlike the [0-9] class used for CustomsOfficeCode.
        /// </summary>
        [Description("кодовое обозначение группы (класса) товаров в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [AlbProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }
        
        [Description("Сведения о стране происхождения")]
        [AlbProperty("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_83 OriginCountryDetails {
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Holds the nested goods block. Its own properties include three arrays that stay null
        /// until they are assigned, so code walking from here into the goods details has to allow
        /// for null at each level.
        /// </summary>
        [Description("сведения о товаре\r\nв предварительном решении")]
        [AlbProperty("5.24.0", "cacdo", "PreDecisionGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PreDecisionGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "PreDecisionGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public PreDecisionGoodsDetailsType_173 PreDecisionGoodsDetails {
            get {
                return this.m_PreDecisionGoodsDetails;
            }
            set {
                this.m_PreDecisionGoodsDetails = value;
            }
        }
        
        /// <summary>
        /// Like the other nested-object properties, this one starts as null and has no length or
        /// pattern attribute of its own.
        /// </summary>
        [Description("Обоснование принятия предварительного решения")]
        [AlbProperty("5.24.0", "cacdo", "PreDecisionJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PreDecisionJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "PreDecisionJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public PreDecisionJustificationDetailsType_204 PreDecisionJustificationDetails {
            get {
                return this.m_PreDecisionJustificationDetails;
            }
            set {
                this.m_PreDecisionJustificationDetails = value;
            }
        }
        
        /// <summary>
        /// The AlbMinLength(1) and AlbMaxLength(4000) values are the per-text bounds stated on the
        /// backing field. Whether they are applied to each string or to the array is not decided by
        /// anything in this class. A null array and an empty array are both accepted by the setter.
        /// </summary>
        [Description("Служебные отметки")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.24.0", "casdo", "ServiceMarkText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "casdo", "ServiceMarkText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "casdo", "ServiceMarkText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ServiceMarkText {
            get {
                return this.m_ServiceMarkText;
            }
            // Assigns the caller's array itself, so writing into that array afterwards changes
            // what the getter returns.
            set {
                this.m_ServiceMarkText = value;
            }
        }
        
        /// <summary>
        /// This property has the same shape and bounds as ServiceMarkText but uses the 'csdo'
        /// prefix and the SimpleDataObjects v0.4.15 namespace. It has the highest ordinal, 11, in
        /// the class.
        /// </summary>
        [Description("Дополнительная информация, относящаяся к описываемому объекту")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AdditionalInfoText {
            get {
                return this.m_AdditionalInfoText;
            }
            set {
                this.m_AdditionalInfoText = value;
            }
        }
    }
}
