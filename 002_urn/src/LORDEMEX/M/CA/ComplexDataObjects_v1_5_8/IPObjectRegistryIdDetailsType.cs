/*
 * Carries the three parts of an intellectual-property registry entry: a one-character registry
 * code, a country code object and the registration number. The accessors store and return values
 * as given. Limits sit only in the attributes, and the DataAnnotations ones take effect when a
 * validator such as Validator.TryValidateObject runs, not on assignment.
 */
using System;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using v0_4_11_SDO=urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "IPObjectRegistryIdDetails")]
    public class IPObjectRegistryIdDetailsType : AlbModelBase {
        
        /// <summary>
        /// кодовое обозначение типа реестра объектов интеллектуальной собственности
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение типа реестра объектов интеллектуальной собственности")]
        [StringLength(1)]
        [AlbProperty("5.21.0", "casdo", "RegistryOwnerCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegistryOwnerCode {
            get {
                return this.m_RegistryOwnerCode;
            }
            set {
                // StringLength(1) sets a maximum of one character and no minimum, so null, "" and
                // "A" validate while "AB" does not.
                this.m_RegistryOwnerCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [AlbProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public v0_4_11_SDO.UnifiedCountryCodeType UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                // Nothing checks the country code against the registry code; the two are stored
                // independently.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер по реестру объектов интеллектуальной собственности
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер по реестру объектов интеллектуальной собственности")]
        [RegularExpressionAttribute("^(?:(\\d{1,4})|(\\d{5}/[А-Я]{2}-\\d{6})|(\\d{5}/\\d{6}/\\d{2}-[А-Я]{2}-\\d{6})|(\\d{5}/" +
            "\\d{5}-\\d{3}/[А-Я]{2}-\\d{6})|(\\d{5}/[А-Я]{2}-\\d{4}-\\d{6}))$")]
        [AlbProperty("5.21.0", "casdo", "IPObjectId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string IPObjectId {
            get {
                return this.m_IPObjectId;
            }
            set {
                // RegularExpressionAttribute requires the whole string to match and treats null
                // and "" as valid. The pattern takes one to four digits, as in "42", or one of
                // four longer forms that each begin with five digits and a slash, contain two
                // capital letters from А to Я and end in a hyphen and six digits, such as
                // "12345/АБ-123456". "12345" fails because five bare digits fit no branch.
                this.m_IPObjectId = value;
            }
        }
        private System.String m_RegistryOwnerCode;
        private v0_4_11_SDO.UnifiedCountryCodeType m_UnifiedCountryCode;
        private System.String m_IPObjectId;
    }
}
