/*
 * Describes the owner or keeper of the information in an administrative offense case through
 * twelve values. These are a one-digit subject type code; an organization name; a person object;
 * INN, KPP and OGRN identifiers; foreign registration and tax numbers; a registration date and
 * place; a country code; and an address object. Every property only stores and returns its field.
 * Attributes give each property an element name, the "aogsn" prefix, a namespace URI and a
 * position from 1 to 12 under the labels 5.23.0 to 5.26.0, with 5.25.0 and 5.26.0 reusing the
 * 5.24.0 URI. Length facets and regular expressions sit on several properties as metadata, and no
 * setter checks them.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.AdministrativeOffenseGoodsSeizureNotice
{
    /// <summary>
    /// Владелец сведений (документов)
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.Description("Владелец сведений (документов)")]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.23.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", null)]
    public class OwnerOrKeeperType_229:global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Type is held as a string even though its attributes tag it "Decimal", so numeric meaning
        /// exists only in the metadata.
        /// </summary>
        private string m_Type;
        private string m_OrganizationName;
        /// <summary>
        /// Person and Address are the only two fields that hold objects of other types rather than
        /// text. Both start as null until assigned.
        /// </summary>
        private global::urn.alnonex.Information.CustomsAuditDocuments.AdministrativeOffenseGoodsSeizureNotice.PersonType_137 m_Person;
        private string m_INN;
        private string m_KPP;
        private string m_OGRN;
        private string m_RN;
        private string m_NN;
        private string m_RegDate;
        private string m_RegPlace;
        private string m_CountryCode;
        private global::urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Address;
        /// <summary>
        /// Тип субъекта АП: «1» - юридическое лицо; «2» - физическое лицо; «3» - индивидуальный предприниматель; «4» - должностное лицо
        /// </summary>
        [global::System.ComponentModel.Description("Тип субъекта АП: «1» - юридическое лицо; «2» - физическое лицо; «3» - индивидуальный предприниматель; «4» - должностное лицо")]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aogsn", "Type", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aogsn", "Type", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aogsn", "Type", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aogsn", "Type", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Type
        {
            // The facets describe a whole number with one total digit, no fraction digits and a
            // minimum of 0. That leaves "0" through "9" as the values they admit, and the
            // documented codes 1 to 4 fall inside that set. The setter ignores all of this, so
            // "12" or "abc" would be stored as is. Nothing in the class links Type to which of
            // OrganizationName or Person is filled.
            get
            {
                return this.m_Type;
            }
            set
            {
                this.m_Type = value;
            }
        }
        /// <summary>
        /// Субъект АП. Наименование ЮЛ. (для Type=1,3)
        /// </summary>
        [global::System.ComponentModel.Description("Субъект АП. Наименование ЮЛ. (для Type=1,3)")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(500)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aogsn", "OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aogsn", "OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aogsn", "OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aogsn", "OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName
        {
            // The description ties OrganizationName to Type 1 and 3. The code enforces no such
            // link, so the name can be set whatever Type holds, or left null. The declared length
            // is 1 to 500 characters.
            get
            {
                return this.m_OrganizationName;
            }
            set
            {
                this.m_OrganizationName = value;
            }
        }
        /// <summary>
        /// Субъект АП. Сведения о ФЛ.  (для Type=2,3,4)
        /// </summary>
        [global::System.ComponentModel.Description("Субъект АП. Сведения о ФЛ.  (для Type=2,3,4)")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aogsn", "Person", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.23.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aogsn", "Person", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aogsn", "Person", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aogsn", "Person", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public global::urn.alnonex.Information.CustomsAuditDocuments.AdministrativeOffenseGoodsSeizureNotice.PersonType_137 Person
        {
            // Person's last attribute argument is null rather than a type name like "String", and
            // the same holds for Address. These are the two properties whose values are objects,
            // not text. The description ties Person to Type 2, 3 and 4, but the setter accepts any
            // value, including null, regardless of Type.
            get
            {
                return this.m_Person;
            }
            set
            {
                this.m_Person = value;
            }
        }
        /// <summary>
        /// ИНН субъекта АП в РФ
        /// </summary>
        [global::System.ComponentModel.Description("ИНН субъекта АП в РФ")]
        [global::LorvaVel.WelvavioMinLengthAttribute(10)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(12)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aogsn", "INN", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.23.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aogsn", "INN", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aogsn", "INN", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aogsn", "INN", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INN
        {
            // INN's attributes require 10 to 12 characters. A 10-character and a 12-character
            // value are both within range, while 9 or 13 characters fall outside. The setter
            // enforces none of this, and no pattern restricts the characters to digits, unlike KPP
            // and OGRN.
            get
            {
                return this.m_INN;
            }
            set
            {
                this.m_INN = value;
            }
        }
        /// <summary>
        /// КПП субъекта АП в РФ
        /// </summary>
        [global::System.ComponentModel.Description("КПП субъекта АП в РФ")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aogsn", "KPP", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.23.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aogsn", "KPP", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aogsn", "KPP", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aogsn", "KPP", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string KPP
        {
            // The RegularExpressionAttribute here succeeds only when the match starts at index 0
            // and covers the whole value. "123456789" therefore passes, while "1234567890" fails,
            // because the match stops after nine characters. The attribute treats null or an empty
            // string as valid, and .NET's \d also matches non-ASCII Unicode digits. The check runs
            // only when something validates the object, not in the setter.
            get
            {
                return this.m_KPP;
            }
            set
            {
                this.m_KPP = value;
            }
        }
        /// <summary>
        /// ОГРН (НЗА, ОГРНИП) субъекта АП в РФ
        /// </summary>
        [global::System.ComponentModel.Description("ОГРН (НЗА, ОГРНИП) субъекта АП в РФ")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("(\\d{15})|(\\d{13})")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aogsn", "OGRN", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.23.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aogsn", "OGRN", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aogsn", "OGRN", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aogsn", "OGRN", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OGRN
        {
            // The pattern accepts exactly 15 or exactly 13 digits. A 15-digit value matches the
            // first alternative in full. For 13 digits the first alternative fails and the second
            // covers the whole string. With 14 digits the regex falls back to the 13-digit
            // alternative, so the match is 13 characters long against a 14-character value, and
            // validation fails. The attribute passes null and empty input without matching.
            get
            {
                return this.m_OGRN;
            }
            set
            {
                this.m_OGRN = value;
            }
        }
        /// <summary>
        /// Регистрационный номер субъекта АП в стране регистрации
        /// </summary>
        [global::System.ComponentModel.Description("Регистрационный номер субъекта АП в стране регистрации")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aogsn", "RN", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.23.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aogsn", "RN", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aogsn", "RN", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aogsn", "RN", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RN
        {
            // RN's attributes allow 1 to 50 characters and no pattern, so any text in that length
            // range fits its metadata. It sits at position 7, right after OGRN.
            get
            {
                return this.m_RN;
            }
            set
            {
                this.m_RN = value;
            }
        }
        /// <summary>
        /// Налоговый номер субъекта АП в стране регистрации
        /// </summary>
        [global::System.ComponentModel.Description("Налоговый номер субъекта АП в стране регистрации")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aogsn", "NN", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.23.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aogsn", "NN", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aogsn", "NN", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aogsn", "NN", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NN
        {
            // NN has the same 1 to 50 length range as RN and follows it at position 8. The setter
            // neither trims the value nor rejects an empty string.
            get
            {
                return this.m_NN;
            }
            set
            {
                this.m_NN = value;
            }
        }
        /// <summary>
        /// Дата регистрации субъекта АП
        /// </summary>
        [global::System.ComponentModel.Description("Дата регистрации субъекта АП")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aogsn", "RegDate", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.23.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aogsn", "RegDate", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aogsn", "RegDate", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aogsn", "RegDate", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegDate
        {
            // The registration date, like the dates in the other record types, is a string tagged
            // "DateTime" at position 9. No parsing occurs here, so a malformed date survives until
            // something reads it as a date.
            get
            {
                return this.m_RegDate;
            }
            set
            {
                this.m_RegDate = value;
            }
        }
        /// <summary>
        /// Место регистрации субъекта АП
        /// </summary>
        [global::System.ComponentModel.Description("Место регистрации субъекта АП")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aogsn", "RegPlace", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.23.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aogsn", "RegPlace", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aogsn", "RegPlace", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aogsn", "RegPlace", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegPlace
        {
            // RegPlace may hold 1 to 250 characters by its attributes. That is half the
            // 500-character range used for OrganizationName. It is stored without checks at
            // position 10.
            get
            {
                return this.m_RegPlace;
            }
            set
            {
                this.m_RegPlace = value;
            }
        }
        /// <summary>
        /// Код страны принадлежности субъекта АП по Общероссийскому классификатору стран мира
        /// </summary>
        [global::System.ComponentModel.Description("Код страны принадлежности субъекта АП по Общероссийскому классификатору стран мира")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aogsn", "CountryCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.23.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aogsn", "CountryCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aogsn", "CountryCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aogsn", "CountryCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode
        {
            // The pattern accepts two uppercase Latin letters, "00" or "99", and the attribute
            // requires the match to cover the whole value. "RU" passes. "ru" fails because the
            // pattern is case-sensitive. "RUS" fails because only two characters match. "09" fails
            // because no alternative matches "09" at index 0 and a lone "9" cannot satisfy any
            // two-character alternative. Null or empty input passes.
            get
            {
                return this.m_CountryCode;
            }
            set
            {
                this.m_CountryCode = value;
            }
        }
        /// <summary>
        /// Адрес регистрации (местонахождения)/ Адрес хранения
        /// </summary>
        [global::System.ComponentModel.Description("Адрес регистрации (местонахождения)/ Адрес хранения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aogsn", "Address", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.23.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aogsn", "Address", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aogsn", "Address", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aogsn", "Address", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public global::urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address
        {
            // Address is the last element, at position 12, and holds an object from the
            // RUSCommonAggregateTypes namespace. Get returns the same reference that was set, so a
            // caller that changes that object's members changes what this instance holds.
            get
            {
                return this.m_Address;
            }
            set
            {
                this.m_Address = value;
            }
        }
    }
}
