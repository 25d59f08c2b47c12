/*
 * Carries an intellectual-property registry number together with a one-character registry type
 * code and a country code. The three values live in private fields behind plain properties. The
 * DataAnnotations attributes on the two string properties describe the allowed forms, but they are
 * checked only when a validator such as Validator.TryValidateObject runs over the object, never by
 * the setters.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using System;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности
    /// </summary>
    [Serializable]
    [Description("Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "IPObjectRegistryIdDetails")]
    public class IPObjectRegistryIdDetailsType_170 : LorvaVelBase
    {
        /// <summary>
        /// One-character registry type code. StringLength(1) caps it at a single character but
        /// still lets null and empty strings pass validation.
        /// </summary>
        private string m_RegistryOwnerCode;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        /// <summary>
        /// Registry number text. Its only format rule is the pattern on IPObjectId.
        /// </summary>
        private string m_IPObjectId;

        /// <summary>
        /// кодовое обозначение типа реестра объектов интеллектуальной собственности
        /// </summary>
        [Description("кодовое обозначение типа реестра объектов интеллектуальной собственности")]
        [StringLength(1)]
        [AlbProperty("5.20.0", "casdo", "RegistryOwnerCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegistryOwnerCode
        {
            get
            {
                return this.m_RegistryOwnerCode;
            }
            set
            {
                this.m_RegistryOwnerCode = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [Description("Кодовое обозначение страны")]
        [AlbProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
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
        /// Регистрационный номер по реестру объектов интеллектуальной собственности
        /// </summary>
        [Description("Регистрационный номер по реестру объектов интеллектуальной собственности")]
        [RegularExpression("^(?:(\\d{1,4})|(\\d{5}/[А-Я]{2}-\\d{6})|(\\d{5}/\\d{6}/\\d{2}-[А-Я]{2}-\\d{6})|(\\d{5}/\\d{5}-\\d{3}/[А-Я]{2}-\\d{6})|(\\d{5}/[А-Я]{2}-\\d{4}-\\d{6}))$")]
        [AlbProperty("5.20.0", "casdo", "IPObjectId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string IPObjectId
        {
            // The pattern accepts five shapes. The first is one to four digits, as in "1234". The
            // second is five digits, a slash, two capital Cyrillic letters from А to Я, a hyphen
            // and six digits, as in "12345/АБ-123456". Three longer forms add more digit groups
            // before or after the letters. A value such as "12345" fails, since five digits with
            // no slash match no branch.
            get
            {
                return this.m_IPObjectId;
            }
            // Null or an empty string passes RegularExpression validation, so that attribute does
            // not reject an absent number.
            set
            {
                this.m_IPObjectId = value;
            }
        }
    }

}
