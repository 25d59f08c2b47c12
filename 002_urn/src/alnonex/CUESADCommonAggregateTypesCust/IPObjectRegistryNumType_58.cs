/*
 * Holds the three strings that identify an intellectual property object in a registry: a
 * one-character registry type code, a country code and the object's number in that registry. The
 * class derives from LorvaVel.LorvaVelBase and carries one Welvavio class attribute for each of 22
 * schema versions, from 5.12.0 through 5.26.0. Each property repeats that version list, adding an
 * element name, an ordinal and the XmlElement kind. Several versions reuse an earlier namespace
 * URN: version 5.19.0, for example, points at the 5.17.0 URN, so a version string and its URN need
 * not match. The properties are plain get/set pairs over private fields, so their DataAnnotations
 * limits apply only when a validator reads the attributes, never on assignment.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    
    
    /// <summary>
    /// Регистрационный номер объекта интеллектуальной собственности по реестру объ
    /// ектов интеллектуальной  собственности
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер объекта интеллектуальной собственности по реестру объектов и" +
        "нтеллектуальной  собственности")]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    public class IPObjectRegistryNumType_58 : LorvaVel.LorvaVelBase {
        
        // Backing value for DocumentModeCode, which is ordinal 1 in every version's entry. C#
        // starts it as null, and in this class only the setter writes it, so an object whose code
        // was never assigned reads back null.
        private string m_DocumentModeCode;
        
        // Backing value for CountryCode, which is ordinal 2 in every version. It is null by
        // default and changes only through the property setter.
        private string m_CountryCode;
        
        // Backing value for IPORegistryNumber, which is ordinal 3 in every version. It is null by
        // default and changes only through the property setter.
        private string m_IPORegistryNumber;
        
        /// <summary>
        /// Тип реестра объектов интеллектуальной собственности: 1 - единый таможенный реестр объектов интеллек
        /// туальной собственности государств - членов Евразийского экономического союза; 2 - наци
        /// ональный таможенный реестр объектов интеллектуальной  собственности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Тип реестра объектов интеллектуальной собственности: 1 - единый таможенный реестр " +
            "объектов интеллектуальной собственности государств - членов Евразийского экономи" +
            "ческого союза; 2 - национальный таможенный реестр объектов интеллектуальной  соб" +
            "ственности")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "DocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "DocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "DocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "DocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "DocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "DocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "DocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "DocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "DocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "DocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "DocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "DocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "DocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "DocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "DocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "DocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "DocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "DocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "DocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "DocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "DocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "DocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentModeCode {
            // The 22 property attributes above mirror the class's version list one for one and use
            // the same URN for each version. The URN groups are: 5.12.0 for 5.12.0 to 5.13.4,
            // 5.14.0 for 5.14.0 and 5.14.2, 5.14.3 for 5.14.3 and 5.14.5, 5.17.0 for 5.17.0 to
            // 5.19.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. Adding a
            // version means adding a matching entry here, on the other two properties and on the
            // class to keep the lists aligned.
            get {
                return this.m_DocumentModeCode;
            }
            // Stores any string, including null or empty, without checking it. StringLength(1)
            // sets only a maximum, so a DataAnnotations validator accepts null, "" and any single
            // character. Both "1" and "2" pass, but so do "3" and "A", while "12" fails on length.
            // Nothing in this class limits the value to the two codes listed in the summary.
            set {
                this.m_DocumentModeCode = value;
            }
        }
        
        /// <summary>
        /// Буквенный код страны в соответствии с классификатором стран мира
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Буквенный код страны в соответствии с классификатором стран мира")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode {
            // Returns the stored country code exactly as it was set. Null here means it was never
            // assigned or was set to null; the element name CountryCode matches the property name
            // in every version.
            get {
                return this.m_CountryCode;
            }
            // Accepts any string. The pattern above has no anchors, but RegularExpressionAttribute
            // counts a value valid only when one match spans the whole string, and it treats null
            // and empty as valid. "RU", "00" and "99" pass. "ru" fails because matching is
            // case-sensitive, "R1" fails on the digit, and "RUS" fails because each alternative
            // covers exactly two characters.
            set {
                this.m_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Номер объекта интеллектуальной собственности по реестру объектов интеллектуальн
        /// ой собственности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер объекта интеллектуальной собственности по реестру объектов интеллектуальной" +
            " собственности")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:(\\d{1,4})|(\\d{5}/[А-Я]{2}-\\d{6})|(\\d{5}/\\d{6}/\\d{2}-[А-Я]{2}-\\d{6})|(\\d{5}" +
            "/\\d{5}-\\d{3}/[А-Я]{2}-\\d{6}))$")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "IPORegistryNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "IPORegistryNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "IPORegistryNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "IPORegistryNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "IPORegistryNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "IPORegistryNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "IPORegistryNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "IPORegistryNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "IPORegistryNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "IPORegistryNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "IPORegistryNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "IPORegistryNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "IPORegistryNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "IPORegistryNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "IPORegistryNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "IPORegistryNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "IPORegistryNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "IPORegistryNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "IPORegistryNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "IPORegistryNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "IPORegistryNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "IPORegistryNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IPORegistryNumber {
            // Returns the stored registry number unchanged, in whatever form it was set.
            get {
                return this.m_IPORegistryNumber;
            }
            // Takes any string, while the anchored pattern above admits only four shapes. "123"
            // matches the first (one to four digits), and "12345" matches none because five digits
            // must be followed by a slash. "12345/АБ-123456" matches the second,
            // "12345/123456/12-АБ-123456" the third and "12345/12345-123/АБ-123456" the fourth.
            // [А-Я] is the Cyrillic capital range U+0410 to U+042F, so Latin look-alike letters,
            // lowercase letters and Ё all fail.
            set {
                this.m_IPORegistryNumber = value;
            }
        }
    }
}
