/*
 * Holds one risk-profile record from a customs expertise decision document as six string values.
 * Each value sits in a private field and is reached only through a plain get/set pair. The
 * attributes on the class and on each property carry everything else. For each of 26 listed schema
 * versions they give an element name, a namespace, a position from 1 to 6 and a value type, and
 * some properties add length or numeric limits. No accessor checks or converts anything, so those
 * limits and types take effect only where other code reads the attributes. Properties may be set
 * or read in any order.
 */
using System;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Xml.Serialization;
namespace urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise
{
    using System;
    

    // Each WelvavioClass entry pairs a supported schema version with the namespace used for that
    // version. Several versions reuse an earlier namespace: 5.9.0 uses 5.8.0; 5.13.0 to 5.13.3 use
    // 5.12.0; 5.14.2 uses 5.14.0; 5.18.0 uses 5.17.0; 5.25.0 and 5.26.0 use 5.24.0. When adding a
    // version, copy the namespace the schema actually declares rather than deriving it from the
    // version string. Every property below repeats the same version-to-namespace pairs, so the
    // class list and each property list must be changed together.
    [Serializable()]
    [Description("Профиль риска")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", null)]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", null)]
    public class RiskProfileType_96 : LorvaVelBase
    {
        
        // Backing store for RiskProfileType. Like every reference field, it starts as null and
        // stays null until the setter runs, so a fresh instance reports no type at all. The
        // attribute on the property allows at most one character, which fits the single-digit
        // codes 0 to 6 in its description. Nothing on this field or its accessors rejects a longer
        // value, though.
        private string m_RiskProfileType;
        
        // Backing store for TerrActionCode. It is null until assigned. The 1-to-2 length limits
        // declared on the property are not applied when this field is written. A value such as
        // "123" can therefore sit here even though it breaks the declared maximum, and any check
        // has to come from code that reads the attributes.
        private string m_TerrActionCode;
        
        // Backing store for DivisionCode, limited by StringLength(5) to at most five characters.
        // For example, "12345" fits and "123456" would exceed it. That DataAnnotations attribute
        // sets only a maximum here, and its minimum defaults to 0. An empty string is therefore
        // within its bounds.
        private string m_DivisionCode;
        
        // Registration date kept as text, although every mapping names the type DateTime. No
        // parsing happens on assignment, so the stored text keeps whatever format the caller gave.
        // Text that is not a date at all is held just the same. Any conversion to or from a date
        // value has to happen outside this class.
        private string m_RiskProfileRegDate;
        
        // Backing store for the profile's serial number, mapped as String. Because it is text, any
        // code that sorts or compares it as text orders "9" after "10" under an ordinal
        // comparison. A caller needing numeric order must parse the value first.
        private string m_RiskProfileNumber;
        
        // Backing store for the version number, held as text even though the mappings name
        // Decimal. "7" and "007" denote the same decimal but are different strings, and this field
        // keeps whichever one was assigned. Nothing in this class parses the value or normalises
        // it.
        private string m_RiskProfileNumberVersion;
        
        // Per the description, code 2 is an intermediate state that must be settled by an officer,
        // and codes 3 and 4 record that officer's finding on an automatically flagged risk. Code 5
        // is marked as reserve, and code 6 means the profile is not applied. StringLength(1) caps
        // the length at one with a minimum of 0, and that DataAnnotations attribute treats null as
        // valid, so an unset or empty type passes it. Every entry uses position 1 and the type
        // name String. Versions such as 5.10.0 or 5.14.1 appear in no list, so no mapping is
        // declared for them.
        [Description("Тип выявленного профиля риска: 0 - автоматически выявленный риск, проставляется программным средством в автоматическом режиме; 1 - самостоятельно выявленный риск, проставляется программным средством в автоматическом режиме при внесении должностным лицом таможенного поста новой записи (в том числе, при применении \"рамочных\" ПР  и ПР по информации правоохранительных подразделений); 2 – риск, выявленный в автоматизированном режиме, требует принятия окончательного решения должностным лицом таможенного поста (значение является промежуточным, наличие значения \"2\" в отчете блокирует переход к следующему этапу проверки на риски либо выпуск ДТ); 3 – риск, выявленный в автоматизированном режиме, по которому должностным лицом таможенного поста на основании проверки неформализованных индикаторов риска принято решение - \"Риск выявлен\"; 4 - риск, выявленный в автоматизированном режиме, по которому должностным лицом таможенного поста на основании проверки неформализованных индикаторов риска принято решение - \"Риск не выявлен\"; 5 - резерв; 6 - профиль риска не применяется по причине упрощенного контроля таможенной стоимости идентичных товаров")]
        [StringLength(1)]
        [WelvavioProperty("5.8.0", "dce", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "dce", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "dce", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "dce", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "dce", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "dce", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "dce", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "dce", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dce", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dce", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dce", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dce", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dce", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dce", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dce", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dce", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dce", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dce", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "dce", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "dce", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "dce", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "dce", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "dce", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "dce", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "dce", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dce", "RiskProfileType", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RiskProfileType
        {
            // Reading has no side effect and touches nothing but the field. Repeated reads return
            // the same string until the setter runs again.
            get
            {
                // The stored string is returned as is, and no default is substituted. A caller
                // that never set the type gets null rather than "0", so code that reads this value
                // must handle null before comparing it against the codes 0 to 6.
                return this.m_RiskProfileType;
            }
            // The setter accepts any string, including "22", "" or null. The StringLength(1) limit
            // above is declared, but it is not enforced here. Code that needs the value to be one
            // of the listed codes must check it before assigning or after reading.
            set
            {
                // Assignment replaces the previous value entirely, and the setter calls nothing
                // else. No other member is informed of the change. Since .NET strings are
                // immutable, a caller that read the old value keeps the old string.
                this.m_RiskProfileType = value;
            }
        }
        
        // Length must be 1 to 2 characters, per WelvavioMinLength(1) and WelvavioMaxLength(2). The
        // listed kind codes 11 through 88 are all two digits, so a one-character value meets the
        // length rule but matches no listed code.
        [Description("Код вида профиля риска. Возможные значения: 11 - общероссийский профиль риска, 12 - региональный профиль риска, 13 - зональный профиль риска, 20 - срочный профиль риска, 21 - целевой правоохранительный профиль риска, 32 - профиль риска на основе моделей, 55 - профиль риска, обязательный к применению, 77 - профиль риска для определения степени выборочности, 88 - зависимый профиль риска")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("5.8.0", "dce", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "dce", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "dce", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "dce", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "dce", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "dce", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "dce", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "dce", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dce", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dce", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dce", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dce", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dce", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dce", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dce", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dce", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dce", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dce", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "dce", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "dce", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "dce", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "dce", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "dce", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "dce", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "dce", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dce", "TerrActionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TerrActionCode
        {
            // The code is returned unmodified, with no padding or lookup. A one-character value
            // such as "1" comes back as "1", not as "01" or "11".
            get
            {
                // For example, a stored "20" is returned as "20", which the description lists as
                // an urgent profile. A stored "2" is returned too, even though it matches none of
                // the listed two-digit codes.
                return this.m_TerrActionCode;
            }
            // Values outside the listed codes are accepted. For example, "99" has two characters
            // and so meets the declared length rule, yet it is not in the description's list. No
            // member of this class compares the value against that list.
            set
            {
                // Assigning null clears the code. Nothing is trimmed, so " 11" with a leading
                // space is stored as three characters, which exceeds the declared maximum of 2.
                this.m_TerrActionCode = value;
            }
        }
        
        // The description names the customs body that developed the ПР/СПР. TerrActionCode and
        // RiskProfileNumber carry WelvavioMinLength; this property does not, so its declared
        // limits say nothing about a minimum. Every entry gives position 3 and type String, and
        // the element name "DivisionCode" is a literal that would not follow a rename of the
        // property.
        [Description("Код таможенного органа, разработавшего ПР/СПР")]
        [StringLength(5)]
        [WelvavioProperty("5.8.0", "dce", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "dce", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "dce", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "dce", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "dce", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "dce", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "dce", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "dce", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dce", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dce", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dce", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dce", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dce", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dce", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dce", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dce", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dce", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dce", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "dce", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "dce", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "dce", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "dce", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "dce", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "dce", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "dce", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dce", "DivisionCode", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DivisionCode
        {
            // The code is returned as stored and kept as text. Leading zeros in a value such as
            // "01234" survive, which would not happen if it were held as a number.
            get
            {
                // Returns null when nothing has been assigned. Code that builds a key or a message
                // from this value needs a null check first.
                return this.m_DivisionCode;
            }
            // The setter does not apply the StringLength(5) limit. "123456" is accepted and stored
            // as is, so the limit holds only if something else validates the instance.
            set
            {
                // Assignment overwrites any earlier code. Nothing else in the object depends on
                // this value, so changing it leaves the other five properties untouched.
                this.m_DivisionCode = value;
            }
        }
        
        // Every entry names DateTime as the type while the property itself is a string. No length
        // or pattern attribute is present, so the attributes put no constraint on the text format
        // here. Each entry gives position 4, after DivisionCode and before RiskProfileNumber.
        [Description("Дата регистрации профиля риска")]
        [WelvavioProperty("5.8.0", "dce", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "dce", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "dce", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.11.0", "dce", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "dce", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "dce", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "dce", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "dce", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "dce", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "dce", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "dce", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "dce", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "dce", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "dce", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "dce", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "dce", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "dce", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "dce", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "dce", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "dce", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "dce", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "dce", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "dce", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "dce", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "dce", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "dce", "RiskProfileRegDate", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RiskProfileRegDate
        {
            // The text is returned with no parsing. A caller that needs a DateTime must parse it
            // and handle failure, because text whose month part is 13, for example, is returned
            // here unchanged.
            get
            {
                // Returns the same string reference that was last assigned, or null if there was
                // none. The type name DateTime in the mappings does not turn null into a default
                // date.
                return this.m_RiskProfileRegDate;
            }
            // The setter accepts an empty string, a well-formed date, or text that is no date at
            // all. None of these is distinguished on the way in.
            set
            {
                // No culture or format is applied, because no conversion happens here. The text
                // stays exactly as the caller wrote it, and it is later read back in that same
                // form.
                this.m_RiskProfileRegDate = value;
            }
        }
        
        // Length must be 1 to 5 characters, per WelvavioMinLength(1) and WelvavioMaxLength(5). It
        // is typed String in the mappings, so leading zeros such as "00042" stay distinct from
        // "42". This is element number 5.
        [Description("Порядковый номер профиля риска")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(5)]
        [WelvavioProperty("5.8.0", "dce", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "dce", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "dce", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "dce", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "dce", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "dce", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "dce", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "dce", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dce", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dce", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dce", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dce", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dce", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dce", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dce", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dce", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dce", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dce", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "dce", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "dce", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "dce", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "dce", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "dce", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "dce", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "dce", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dce", "RiskProfileNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RiskProfileNumber
        {
            // The number is returned as text. Code that needs a numeric value must parse it, and
            // parsing "00042" to 42 drops the difference the string keeps.
            get
            {
                // Returns null on an instance that was never assigned. The declared minimum length
                // of 1 is not enforced by this class, so an unset number does not raise an error
                // here.
                return this.m_RiskProfileNumber;
            }
            // The setter does not apply the declared 1-to-5 length range. "123456" (six
            // characters) and "" (zero characters) are both accepted and stored.
            set
            {
                // Assignment overwrites the previous number. The version number in
                // RiskProfileNumberVersion is a separate field and is not reset or changed when
                // this one changes.
                this.m_RiskProfileNumber = value;
            }
        }
        
        // Held as a string but mapped as Decimal, with WelvavioTotalDigitsFacet(3) and
        // WelvavioMinInclusiveFacet("0"). For whole numbers that gives 0 to 999; for example, 12
        // has two digits and passes, while 1000 has four and fails. Negative values fall below the
        // inclusive minimum of 0.
        [Description("Порядковый номер версии профиля риска.")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.8.0", "dce", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "dce", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "dce", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "dce", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "dce", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "dce", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "dce", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "dce", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "dce", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "dce", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "dce", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "dce", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "dce", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "dce", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "dce", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "dce", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "dce", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "dce", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "dce", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "dce", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "dce", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "dce", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "dce", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "dce", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "dce", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "dce", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string RiskProfileNumberVersion
        {
            // Holds only text, and conversion to a decimal is left to the caller. For example,
            // "abc" would fail a decimal parse but is still returned here as is.
            get
            {
                // Returns null if unset. The MinInclusive value "0" concerns the numeric value,
                // not the string, so it does not rule out null or empty text at this level.
                return this.m_RiskProfileNumberVersion;
            }
            // The setter accepts text that breaks the declared facets, such as "1000" or "-1", as
            // well as text that is not a number at all. Any facet check has to come from code that
            // reads the attributes.
            set
            {
                // Assignment stores the text exactly as given, so "5" and "05" remain different
                // stored values even though they parse to the same decimal.
                this.m_RiskProfileNumberVersion = value;
            }
        }
    }
}
