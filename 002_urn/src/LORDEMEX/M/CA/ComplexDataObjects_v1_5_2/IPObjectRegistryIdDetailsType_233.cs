/*
 * Holds three values that identify an entry in a registry: a registry-kind code string, a
 * UnifiedCountryCodeType_69 country code and an identifier string. Each property simply reads or
 * writes its private field. The StringLength and RegularExpression attributes from
 * System.ComponentModel.DataAnnotations describe allowed values, but they are checked only when a
 * caller runs DataAnnotations validation, not on assignment. The Alb attributes repeat the same
 * data for versions 5.17.0 to 5.19.0 and number the properties 1, 2 and 3 in declaration order.
 * Instances are Serializable and start with every field unset.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    using System;
    using System.ComponentModel.DataAnnotations;
    
    
    ///<summary>
    ///Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности
    ///</summary>
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер объекта интеллектуальной собственности по реестру объ" +
        "ектов интеллектуальной собственности")]
    [LorvaVel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "IPObjectRegistryIdDetails")]
    [LorvaVel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "IPObjectRegistryIdDetails")]
    [LorvaVel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "IPObjectRegistryIdDetails")]
    [Serializable()]
    public class IPObjectRegistryIdDetailsType_233 : LorvaVel.LorvaVelBase
    {
        
        ///<summary>
        ///кодовое обозначение типа реестра объектов интеллектуальной собственности
        ///</summary>
        private System.String m_RegistryOwnerCode;
        ///<summary>
        ///Кодовое обозначение страны
        ///</summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        ///<summary>
        ///Регистрационный номер по реестру объектов интеллектуальной собственности
        ///</summary>
        private System.String m_IPObjectId;
        
        ///<summary>
        ///кодовое обозначение типа реестра объектов интеллектуальной собственности
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение типа реестра объектов интеллектуальной собственности")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "casdo", "RegistryOwnerCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "casdo", "RegistryOwnerCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "casdo", "RegistryOwnerCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String RegistryOwnerCode
        {
            // StringLength(1) sets only a maximum length. Under validation, null, an empty string
            // or a single character such as "A" passes, while "AB" fails. The getter returns
            // whatever was stored, valid or not.
            get
            {
                return this.m_RegistryOwnerCode;
            }
            // Stores the string without trimming or checking its length, so a longer value is kept
            // until validation reports it.
            set
            {
                this.m_RegistryOwnerCode = value;
            }
        }
        
        ///<summary>
        ///Кодовое обозначение страны
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            // Unlike the two string properties, this property's attributes use the csdo prefix and
            // the SimpleDataObjects v0.4.11 namespace, which matches the namespace of its declared
            // type.
            get
            {
                return this.m_UnifiedCountryCode;
            }
            // Replaces the stored country code directly. No cross-check against the identifier's
            // format is made.
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        ///<summary>
        ///Регистрационный номер по реестру объектов интеллектуальной собственности
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер по реестру объектов интеллектуальной собственности")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:(\\d{1,4})|(\\d{5}/[А-Я]{2}-\\d{6})|(\\d{5}/\\d{6}/\\d{2}-[А-Я]{2}-\\d{6})|(\\d{5}/\\" +
            "d{5}-\\d{3}/[А-Я]{2}-\\d{6})|(\\d{5}/[А-Я]{2}-\\d{4}-\\d{6}))$")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "casdo", "IPObjectId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "casdo", "IPObjectId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "casdo", "IPObjectId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String IPObjectId
        {
            // The pattern is anchored with ^ and $ and accepts five shapes. The first is one to
            // four digits. The other four start with five digits and a slash, followed by a
            // digit-and-letter layout whose letters are two capitals in the Unicode range А to Я,
            // which excludes Ё. For example, "42" and "12345/АБ-123456" match, but "12345" fails
            // because a bare number allows at most four digits. DataAnnotations treats null or
            // empty as valid.
            get
            {
                return this.m_IPObjectId;
            }
            // The setter does not run the pattern, so a string like "abc" is stored and is
            // reported only if validation is invoked.
            set
            {
                this.m_IPObjectId = value;
            }
        }
        
        ///<summary>
        ///Regular constructor
        ///</summary>
        public IPObjectRegistryIdDetailsType_233()
        {
        }
    }
}
