/*
 * Holds the payer bank's details as a plain data object that LorvaVel attributes describe for
 * schema versions 5.17.0 through 5.26.0. Each of the sixteen public properties wraps one private
 * field with no logic in its getter or setter, so whatever is assigned, including null, is
 * returned unchanged. Each WelvavioProperty entry gives a property, for one version, an element
 * name, a namespace URN and an ordinal position. Some versions reuse an earlier namespace: 5.19.0
 * uses the 5.18.0 URN, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. Length and pattern
 * limits are only declared through attributes, so they take effect only when code that reads those
 * attributes runs.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission {
    /// <summary>
    /// Сведения о банке плательщика
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Сведения о банке плательщика")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", null)]
    public class BankInfoPayerType_60 : LorvaVelBase {
        
        /// <summary>
        /// Backs OrganizationName, which is mapped at position 1 in all ten versions with declared
        /// bounds of 1 to 250 characters. Because nothing before it is ever dropped from a
        /// version's mapping, its position never shifts.
        /// </summary>
        private string m_OrganizationName;
        
        /// <summary>
        /// Backs ShortName, the second element in every mapped version. Its declared upper bound of
        /// 120 characters is narrower than the 250 allowed for OrganizationName, so copying a long
        /// full name here can exceed the declared limit.
        /// </summary>
        private string m_ShortName;
        
        /// <summary>
        /// Backs OrganizationLanguage, which is mapped only for 5.17.0, at position 3. Because that
        /// slot is absent from 5.18.0 on, every element from INN onward moves up at least one
        /// position in those versions. For example, INN is 4 in 5.17.0 and 3 in 5.18.0.
        /// </summary>
        private string m_OrganizationLanguage;
        
        /// <summary>
        /// Backs INN. Its declared length of 10 to 12 characters comes from WelvavioMinLength and
        /// WelvavioMaxLength rather than from a pattern, so unlike KPP, no digits-only rule is
        /// declared for it.
        /// </summary>
        private string m_INN;
        
        /// <summary>
        /// Backs KPP, which a RegularExpression restricts to exactly nine digits. Its position goes
        /// from 5 in 5.17.0 to 4 in every later version, the one-step shift caused by
        /// OrganizationLanguage dropping out.
        /// </summary>
        private string m_KPP;
        
        /// <summary>
        /// Backs OGRN, whose pattern allows only two lengths: 13 or 15 digits.
        /// RegularExpressionAttribute requires the match to cover the whole value, so a 14-digit
        /// value fails even though it contains a 13-digit run.
        /// </summary>
        private string m_OGRN;
        
        /// <summary>
        /// Backs OKPOID, with declared bounds of 1 to 10 characters and no pattern. No attribute
        /// here excludes non-digit text from it.
        /// </summary>
        private string m_OKPOID;
        
        /// <summary>
        /// Backs OKATOCode, which is declared as 5 to 11 digits. For example, "1234" fails with
        /// four digits, "12345" and any 11-digit value pass, and a 12-digit value fails because the
        /// match must span the entire string.
        /// </summary>
        private string m_OKATOCode;
        
        /// <summary>
        /// Backs BICBankPayer, nine digits by pattern. Its position moves from 9 to 8 after 5.17.0.
        /// OrganizationLanguage is the only dropped element ahead of it, since CodeBankPayer comes
        /// after it.
        /// </summary>
        private string m_BICBankPayer;
        
        /// <summary>
        /// Backs CodeBankPayer, which is mapped only for 5.17.0, at position 10, with declared
        /// bounds of 1 to 20 characters. Its absence from later versions is the second reason
        /// elements after it move by two positions rather than one.
        /// </summary>
        private string m_CodeBankPayer;
        
        /// <summary>
        /// Backs AccountPayer, exactly 20 digits by pattern. For example, position 11 in 5.17.0,
        /// less one for OrganizationLanguage (3) and one for CodeBankPayer (10), gives position 9
        /// in 5.18.0 through 5.26.0.
        /// </summary>
        private string m_AccountPayer;
        
        /// <summary>
        /// Backs AccountTypePayer, declared as free text of 1 to 250 characters. It sits at
        /// position 12 in 5.17.0 and at 10 afterwards, through the same two-slot shift as
        /// AccountPayer.
        /// </summary>
        private string m_AccountTypePayer;
        
        /// <summary>
        /// Backs CodeAccountCurrencyPayer. Its only length rule is StringLength(3), which sets a
        /// maximum with a minimum of zero. That attribute therefore accepts null, an empty string,
        /// or one to three characters, while "ABCD" fails.
        /// </summary>
        private string m_CodeAccountCurrencyPayer;
        
        /// <summary>
        /// Backs CorporatePayer, declared as 1 to 250 characters. From 5.18.0 on it is the last
        /// element, at position 12; in 5.17.0 it sits at 14 and is followed by Address and Contact.
        /// </summary>
        private string m_CorporatePayer;
        
        /// <summary>
        /// Address and Contact are mapped only for 5.17.0, at positions 15 and 16. Their
        /// WelvavioProperty entries pass null where the string properties pass "String".
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;

        /// <summary>
        /// The Contact property carries only a description and a single 5.17.0 mapping, with no
        /// length, pattern or StringLength attribute. This class declares no constraint on its
        /// content.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;

        
        /// <summary>
        /// Полное наименование организации
        /// </summary>
        [DescriptionAttribute("Полное наименование организации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.17.0", "diac", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "diac", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "diac", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "diac", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "diac", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "diac", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "diac", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "diac", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "diac", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "diac", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            // Returns the stored string directly, with no default substituted. A new instance
            // yields null here until something assigns the property.
            get {
                return this.m_OrganizationName;
            }
            // Assigns without trimming or checking the declared 1 to 250 bounds. An empty string
            // or a 300-character name is stored as given and would be rejected only by a separate
            // check that reads the attributes.
            set {
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [DescriptionAttribute("Краткое наименование организации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.17.0", "diac", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "diac", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "diac", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "diac", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "diac", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "diac", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "diac", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "diac", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "diac", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "diac", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ShortName {
            // Returns the field unchanged. ShortName is never derived from OrganizationName, so it
            // stays null even after OrganizationName is set.
            get {
                return this.m_ShortName;
            }
            // Stores the value with no link to OrganizationName. Changing one name later leaves
            // the other as it was.
            set {
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        [RegularExpression("[A-Z]{2}")]
        [DescriptionAttribute("Код языка для заполнения наименования ")]
        [WelvavioProperty("5.17.0", "diac", "OrganizationLanguage", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage {
            // The property exists on the class whatever version is in use, even though only 5.17.0
            // maps it. A value set here stays readable when the object is handled under a later
            // version's mapping; that mapping simply lists no element for it.
            get {
                return this.m_OrganizationLanguage;
            }
            // Stores the code without case conversion. The pattern [A-Z]{2} is case-sensitive and
            // anchored, so "EN" matches, while "en", "E" or "ENG" would fail a DataAnnotations
            // check.
            set {
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// ИНН банка плательщика
        /// </summary>
        [DescriptionAttribute("ИНН банка плательщика")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.17.0", "diac", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "diac", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "diac", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "diac", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "diac", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "diac", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "diac", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "diac", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "diac", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "diac", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INN {
            // Returns the value as text, so leading zeros survive. Converting it to a number
            // elsewhere would drop them and shorten the value below the declared minimum of 10.
            get {
                return this.m_INN;
            }
            // Accepts any string. A 9- or 13-character value is stored even though the declared
            // bounds are 10 to 12.
            set {
                this.m_INN = value;
            }
        }
        
        /// <summary>
        /// КПП банка плательшика
        /// </summary>
        [RegularExpression ("\\d{9}")]
        [DescriptionAttribute("КПП банка плательшика")]
        [WelvavioProperty("5.17.0", "diac", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "diac", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "diac", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "diac", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "diac", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "diac", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "diac", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "diac", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "diac", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "diac", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string KPP {
            // Kept as a string so a value such as "012345678" keeps its leading zero. Parsing it
            // to an integer would leave eight digits and break the nine-digit pattern.
            get {
                return this.m_KPP;
            }
            // Stores the value without checking it. Surrounding spaces or a hyphen would make
            // "\d{9}" fail later, because the whole value must be digits.
            set {
                this.m_KPP = value;
            }
        }
        
        /// <summary>
        /// ОГРН/ОГРНИП банка плательщика
        /// </summary>
        [RegularExpression("(\\d{15})|(\\d{13})")]
        [DescriptionAttribute("ОГРН/ОГРНИП банка плательщика")]
        [WelvavioProperty("5.17.0", "diac", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "diac", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "diac", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "diac", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "diac", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "diac", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "diac", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "diac", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "diac", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "diac", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OGRN {
            get {
                return this.m_OGRN;
            }
            // No normalization happens here. A leading space in front of 13 digits makes a
            // 14-character value, which fails the 13-or-15-digit pattern.
            set {
                this.m_OGRN = value;
            }
        }
        
        /// <summary>
        /// Код организации по ОКПО
        /// </summary>
        [DescriptionAttribute("Код организации по ОКПО")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.17.0", "diac", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "diac", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "diac", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "diac", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "diac", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "diac", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "diac", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "diac", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "diac", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "diac", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OKPOID {
            get {
                return this.m_OKPOID;
            }
            // Stores any text. Only the declared bounds of 1 to 10 characters, applied elsewhere,
            // would reject an empty or over-long value.
            set {
                this.m_OKPOID = value;
            }
        }
        
        /// <summary>
        /// Код ОКАТО
        /// </summary>
        [RegularExpression("\\d{5,11}")]
        [DescriptionAttribute("Код ОКАТО")]
        [WelvavioProperty("5.17.0", "diac", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "diac", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "diac", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "diac", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "diac", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "diac", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "diac", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "diac", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "diac", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "diac", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OKATOCode {
            get {
                return this.m_OKATOCode;
            }
            // Stores the value as is. RegularExpressionAttribute treats null and empty strings as
            // valid, so leaving OKATOCode unset does not fail its pattern check.
            set {
                this.m_OKATOCode = value;
            }
        }
        
        /// <summary>
        /// БИК банка плательщика
        /// </summary>
        [RegularExpression("\\d{9}")]
        [DescriptionAttribute("БИК банка плательщика")]
        [WelvavioProperty("5.17.0", "diac", "BICBankPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "diac", "BICBankPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "diac", "BICBankPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "diac", "BICBankPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "diac", "BICBankPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "diac", "BICBankPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "diac", "BICBankPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "diac", "BICBankPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "diac", "BICBankPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "diac", "BICBankPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BICBankPayer {
            get {
                return this.m_BICBankPayer;
            }
            // Assigned independently of INN, KPP and the other bank identifiers. Nothing in this
            // class keeps those values consistent with one another.
            set {
                this.m_BICBankPayer = value;
            }
        }
        
        /// <summary>
        /// Код банка плательщика по КГРКО
        /// </summary>
        [DescriptionAttribute("Код банка плательщика по КГРКО")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.17.0", "diac", "CodeBankPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CodeBankPayer {
            get {
                return this.m_CodeBankPayer;
            }
            // Accepts a value of any length. The declared bounds of 1 to 20 characters and the
            // 5.17.0-only mapping are the only rules attached to it.
            set {
                this.m_CodeBankPayer = value;
            }
        }
        
        /// <summary>
        /// Номер счета плательщика
        /// </summary>
        [RegularExpression("\\d{20}")]
        [DescriptionAttribute("Номер счета плательщика")]
        [WelvavioProperty("5.17.0", "diac", "AccountPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "diac", "AccountPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "diac", "AccountPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "diac", "AccountPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "diac", "AccountPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "diac", "AccountPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "diac", "AccountPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "diac", "AccountPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "diac", "AccountPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "diac", "AccountPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AccountPayer {
            get {
                return this.m_AccountPayer;
            }
            // For example, a 20-digit string passes the pattern, while 19 digits, or 20 digits
            // broken up by spaces or dashes, fail. The setter stores all of these alike.
            set {
                this.m_AccountPayer = value;
            }
        }
        
        /// <summary>
        /// Вид счета плательщика (в соответствии с инструкцией Банка России от 30.05.2014 № 153-И)
        /// </summary>
        [DescriptionAttribute("Вид счета плательщика (в соответствии с инструкцией Банка России от 30.05.2014 № 153-И)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.17.0", "diac", "AccountTypePayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "diac", "AccountTypePayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "diac", "AccountTypePayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "diac", "AccountTypePayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "diac", "AccountTypePayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "diac", "AccountTypePayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "diac", "AccountTypePayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "diac", "AccountTypePayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "diac", "AccountTypePayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "diac", "AccountTypePayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AccountTypePayer {
            get {
                return this.m_AccountTypePayer;
            }
            // Stores free text as given. A 250-character value meets the declared maximum, and a
            // 251-character one would exceed it.
            set {
                this.m_AccountTypePayer = value;
            }
        }
        
        /// <summary>
        /// Код валюты счета плательщика
        /// </summary>
        [DescriptionAttribute("Код валюты счета плательщика")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [WelvavioProperty("5.17.0", "diac", "CodeAccountCurrencyPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "diac", "CodeAccountCurrencyPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "diac", "CodeAccountCurrencyPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "diac", "CodeAccountCurrencyPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "diac", "CodeAccountCurrencyPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "diac", "CodeAccountCurrencyPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "diac", "CodeAccountCurrencyPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "diac", "CodeAccountCurrencyPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "diac", "CodeAccountCurrencyPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "diac", "CodeAccountCurrencyPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CodeAccountCurrencyPayer {
            get {
                return this.m_CodeAccountCurrencyPayer;
            }
            // Stores the value without length enforcement. A four-character code is kept here and
            // fails only when StringLength(3) is evaluated.
            set {
                this.m_CodeAccountCurrencyPayer = value;
            }
        }
        
        /// <summary>
        /// Идентификатор корпоративного электронного средства платежа плательщика
        /// </summary>
        [DescriptionAttribute("Идентификатор корпоративного электронного средства платежа плательщика")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.17.0", "diac", "CorporatePayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "diac", "CorporatePayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "diac", "CorporatePayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "diac", "CorporatePayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "diac", "CorporatePayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "diac", "CorporatePayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "diac", "CorporatePayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "diac", "CorporatePayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "diac", "CorporatePayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "diac", "CorporatePayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CorporatePayer {
            get {
                return this.m_CorporatePayer;
            }
            // Stores the identifier as given. Its bounds of 1 to 250 characters are declared in
            // the same way as for OrganizationName and AccountTypePayer.
            set {
                this.m_CorporatePayer = value;
            }
        }
        
        /// <summary>
        /// Адрес 
        /// </summary>
        [DescriptionAttribute("Адрес ")]
        [WelvavioProperty("5.17.0", "diac", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            // Returns the stored address, which is null until assigned. No default address is
            // created here.
            get {
                return this.m_Address;
            }
            // Replaces the stored address wholesale, and assigning null clears it. No check ties
            // Address to Contact, so either can be set without the other.
            set {
                this.m_Address = value;
            }
        }
        
        /// <summary>
        /// Контактная информация
        /// </summary>
        [DescriptionAttribute("Контактная информация")]
        [WelvavioProperty("5.17.0", "diac", "Contact", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact {
            // Returns the stored contact value, which is null until assigned, exactly as the
            // Address getter does for its field.
            get {
                return this.m_Contact;
            }
            // Replaces the stored contact value with the one given. Nothing is validated or copied
            // by this class at assignment.
            set {
                this.m_Contact = value;
            }
        }
    }
}
