/*
 * Holds the employer details of an administrative-offense resolution in sixteen string fields,
 * each exposed through a property that stores and returns the value unchanged. The AlbClass and
 * AlbProperty attributes map the class and every property to a namespace for each listed schema
 * version, and give each property an element name and a type name. Version 5.25.0 points at the
 * 5.24.0 namespace throughout. The facet, RegularExpression and StringLength attributes declare
 * the allowed forms of the values, but no accessor in the class checks them, so any string, null
 * included, can be stored.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense
{
    using LorvaVel;
    using System.Xml;
    using System;
    using System.Xml.XPath;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    


    
    ///<summary>Сведения о работодателе</summary>
    [Description("Сведения о работодателе")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", null)]
    [Serializable] public  class OffenderJobType_66 : LorvaVelBase
    {
        /// <summary>
        /// Every field starts as null and changes only through its property's setter. Because the
        /// class is marked [Serializable], field-based runtime serialization records these m_
        /// names, so renaming a field changes the serialized form. This field holds TypeEmployer as
        /// text even though its mapping gives the type name "Decimal".
        /// </summary>
        private string m_TypeEmployer;
        /// <summary>
        /// Holds EmployerName, whose property declares a length of 1 to 150 characters.
        /// </summary>
        private string m_EmployerName;
        /// <summary>
        /// Holds the country code that the pattern on EmployerCountryCode is declared against.
        /// </summary>
        private string m_EmployerCountryCode;
        /// <summary>
        /// Holds EmployerINN; its only declared constraint is a length of 10 to 12 characters, with
        /// no digit pattern.
        /// </summary>
        private string m_EmployerINN;
        /// <summary>
        /// Holds EmployerKPP, declared as exactly nine digits.
        /// </summary>
        private string m_EmployerKPP;
        /// <summary>
        /// Holds EmployerOGRN, declared as either thirteen or fifteen digits.
        /// </summary>
        private string m_EmployerOGRN;
        /// <summary>
        /// Holds EmployerRN, limited only by a maximum length of 12.
        /// </summary>
        private string m_EmployerRN;
        /// <summary>
        /// Holds EmployerNN, declared as exactly fourteen digits.
        /// </summary>
        private string m_EmployerNN;
        /// <summary>
        /// Holds the registration date as unparsed text, even though its mapping gives the type
        /// name "DateTime".
        /// </summary>
        private string m_EmployerRegDate;
        /// <summary>
        /// Holds EmployerRegPlace, declared as 1 to 1000 characters.
        /// </summary>
        private string m_EmployerRegPlace;
        /// <summary>
        /// Holds the registered address; the spelling "Adress" matches the element-name string used
        /// in the mappings on EmployerAdress.
        /// </summary>
        private string m_EmployerAdress;
        /// <summary>
        /// Holds the actual-location address, which has the same 1 to 1000 character bounds as
        /// EmployerAdress.
        /// </summary>
        private string m_EmployerAdressFakt;
        /// <summary>
        /// Holds the post that the offender holds, declared as 1 to 250 characters.
        /// </summary>
        private string m_EmployerPostName;
        /// <summary>
        /// Holds MonthlyIncome as text; the facets on its property allow at most 20 digits, of
        /// which at most 2 follow the decimal point.
        /// </summary>
        private string m_MonthlyIncome;
        /// <summary>
        /// Holds the date as of which the details are current, kept as unparsed text.
        /// </summary>
        private string m_ActualDate;
        /// <summary>
        /// Holds EmployerCountryName; only versions 5.24.0, 5.25.0 and 5.26.0 map its property, so
        /// it has no element mapping for 5.20.0 through 5.23.0.
        /// </summary>
        private string m_EmployerCountryName;
        
        ///<summary>Тип работодателя: 1 - юридическое лицо; 3 - индивидуальный предприниматель</summary>
        [Description("Тип работодателя: 1 - юридическое лицо; 3 - индивидуальный предприниматель")]
        [AlbProperty("5.20.0", "resao", "TypeEmployer", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "resao", "TypeEmployer", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "resao", "TypeEmployer", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "resao", "TypeEmployer", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "resao", "TypeEmployer", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "resao", "TypeEmployer", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "resao", "TypeEmployer", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        public string TypeEmployer
        {
            // Returns the stored text as it is; nothing here converts it to a number, despite the
            // "Decimal" type name.
            get { return this.m_TypeEmployer; }
            // Stores any string, including null or a value out of range. The facets MinInclusive
            // 0, TotalDigits 1 and FractionDigits 0 together describe a single whole digit from 0
            // to 9. So "1" and "3" fit and "10" does not, but this setter does not check that.
            set { this.m_TypeEmployer = value; }
        }
        
        ///<summary>Наименование работодателя</summary>
        [Description("Наименование работодателя")]
        [AlbProperty("5.20.0", "resao", "EmployerName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "resao", "EmployerName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "resao", "EmployerName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "resao", "EmployerName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "resao", "EmployerName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "resao", "EmployerName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "resao", "EmployerName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        public string EmployerName
        {
            // Returns the value last assigned, or null if nothing was assigned.
            get { return this.m_EmployerName; }
            // Accepts a string of any length. The AlbMinLength(1)/AlbMaxLength(150) pair is only
            // metadata here, so a 151-character name is stored as given, and whether it is ever
            // rejected depends on code that reads the attributes.
            set { this.m_EmployerName = value; }
        }
        
        ///<summary>Код страны принадлежности работодателя по Общероссийскому классификатору стран мира</summary>
        [Description("Код страны принадлежности работодателя по Общероссийскому классификатору стран мира")]
        [AlbProperty("5.20.0", "resao", "EmployerCountryCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "resao", "EmployerCountryCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "resao", "EmployerCountryCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "resao", "EmployerCountryCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "resao", "EmployerCountryCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "resao", "EmployerCountryCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "resao", "EmployerCountryCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        public string EmployerCountryCode
        {
            // Returns the raw code, with no trimming and no change of case.
            get { return this.m_EmployerCountryCode; }
            // The DataAnnotations RegularExpression attribute counts a value as valid only when
            // the pattern matches the whole string. So "RU", "00" and "99" pass, while "ru", "R"
            // and "RUS" fail. That attribute also treats null and the empty string as valid.
            // Neither check runs in this setter.
            set { this.m_EmployerCountryCode = value; }
        }
        
        ///<summary>ИНН работодателя в РФ</summary>
        [Description("ИНН работодателя в РФ")]
        [AlbProperty("5.20.0", "resao", "EmployerINN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "resao", "EmployerINN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "resao", "EmployerINN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "resao", "EmployerINN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "resao", "EmployerINN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "resao", "EmployerINN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "resao", "EmployerINN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        public string EmployerINN
        {
            // Returns the stored INN text exactly as it was assigned.
            get { return this.m_EmployerINN; }
            // Only length bounds are declared, so "1234567890" (10 characters), "12345678901" (11)
            // and "123456789012" (12) all fit. No attribute shown excludes letters.
            set { this.m_EmployerINN = value; }
        }
        
        ///<summary>КПП работодателя в РФ</summary>
        [Description("КПП работодателя в РФ")]
        [AlbProperty("5.20.0", "resao", "EmployerKPP", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "resao", "EmployerKPP", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "resao", "EmployerKPP", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "resao", "EmployerKPP", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "resao", "EmployerKPP", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "resao", "EmployerKPP", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "resao", "EmployerKPP", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{9}")]
        public string EmployerKPP
        {
            // Returns the stored KPP text.
            get { return this.m_EmployerKPP; }
            // Under DataAnnotations validation, \d{9} must match the whole value, so "123456789"
            // passes and both "12345678" and "1234567890" fail. In .NET, \d also matches non-ASCII
            // decimal digits, because no ECMAScript option is given.
            set { this.m_EmployerKPP = value; }
        }
        
        ///<summary>ОГРН (НЗА, ОГРНИП) работодателя в РФ</summary>
        [Description("ОГРН (НЗА, ОГРНИП) работодателя в РФ")]
        [AlbProperty("5.20.0", "resao", "EmployerOGRN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "resao", "EmployerOGRN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "resao", "EmployerOGRN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "resao", "EmployerOGRN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "resao", "EmployerOGRN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "resao", "EmployerOGRN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "resao", "EmployerOGRN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("(\\d{15})|(\\d{13})")]
        public string EmployerOGRN
        {
            // Returns the stored OGRN text.
            get { return this.m_EmployerOGRN; }
            // With whole-string matching, the alternation "(\d{15})|(\d{13})" accepts exactly 13
            // or 15 digits. A 14-digit value fails because neither alternative spans its full
            // length.
            set { this.m_EmployerOGRN = value; }
        }
        
        ///<summary>Регистрационный номер работодателя в стране регистрации</summary>
        [Description("Регистрационный номер работодателя в стране регистрации")]
        [AlbProperty("5.20.0", "resao", "EmployerRN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "resao", "EmployerRN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "resao", "EmployerRN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "resao", "EmployerRN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "resao", "EmployerRN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "resao", "EmployerRN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "resao", "EmployerRN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(12)]
        public string EmployerRN
        {
            // Returns the stored registration number.
            get { return this.m_EmployerRN; }
            // StringLength(12) sets only a maximum, so under DataAnnotations any content of 0 to
            // 12 characters is valid, the empty string included, and a 13-character value is not.
            set { this.m_EmployerRN = value; }
        }
        
        ///<summary>Налоговый орган работодателя в стране регистрации</summary>
        [Description("Налоговый орган работодателя в стране регистрации")]
        [AlbProperty("5.20.0", "resao", "EmployerNN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "resao", "EmployerNN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "resao", "EmployerNN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "resao", "EmployerNN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "resao", "EmployerNN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "resao", "EmployerNN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "resao", "EmployerNN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{14}")]
        public string EmployerNN
        {
            // Returns the stored tax-authority value.
            get { return this.m_EmployerNN; }
            // The whole-string match declares exactly 14 digits, so "12345678901234" fits and a
            // 13-digit value does not. This setter applies no check.
            set { this.m_EmployerNN = value; }
        }
        
        ///<summary>Дата регистрации работодателя</summary>
        [Description("Дата регистрации работодателя")]
        [AlbProperty("5.20.0", "resao", "EmployerRegDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "resao", "EmployerRegDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "resao", "EmployerRegDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "resao", "EmployerRegDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "resao", "EmployerRegDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "resao", "EmployerRegDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "resao", "EmployerRegDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EmployerRegDate
        {
            // Returns the date text unchanged; a caller that needs a DateTime has to parse it.
            get { return this.m_EmployerRegDate; }
            // No format is enforced: no pattern or facet attribute is attached to this property,
            // so any string is stored.
            set { this.m_EmployerRegDate = value; }
        }
        
        ///<summary>Место регистрации работодателя</summary>
        [Description("Место регистрации работодателя")]
        [AlbProperty("5.20.0", "resao", "EmployerRegPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "resao", "EmployerRegPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "resao", "EmployerRegPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "resao", "EmployerRegPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "resao", "EmployerRegPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "resao", "EmployerRegPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "resao", "EmployerRegPlace", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(1000)]
        public string EmployerRegPlace
        {
            // Returns the stored place text.
            get { return this.m_EmployerRegPlace; }
            // Declared as 1 to 1000 characters, the same bounds as both address properties that
            // follow; the setter does not check them.
            set { this.m_EmployerRegPlace = value; }
        }
        
        ///<summary>Адрес места нахождения работодателя</summary>
        [Description("Адрес места нахождения работодателя")]
        [AlbProperty("5.20.0", "resao", "EmployerAdress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "resao", "EmployerAdress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "resao", "EmployerAdress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "resao", "EmployerAdress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "resao", "EmployerAdress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "resao", "EmployerAdress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "resao", "EmployerAdress", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(1000)]
        public string EmployerAdress
        {
            // Returns the stored address text.
            get { return this.m_EmployerAdress; }
            // Stores the value without checks. The element is named by the mapping string
            // "EmployerAdress", not by the C# member name.
            set { this.m_EmployerAdress = value; }
        }
        
        ///<summary>Адрес места фактического нахождения работодателя</summary>
        [Description("Адрес места фактического нахождения работодателя")]
        [AlbProperty("5.20.0", "resao", "EmployerAdressFakt", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "resao", "EmployerAdressFakt", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "resao", "EmployerAdressFakt", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "resao", "EmployerAdressFakt", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "resao", "EmployerAdressFakt", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "resao", "EmployerAdressFakt", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "resao", "EmployerAdressFakt", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(1000)]
        public string EmployerAdressFakt
        {
            // Returns the stored actual-address text.
            get { return this.m_EmployerAdressFakt; }
            // The bounds mirror those of EmployerAdress. From 5.24.0 on, its numeric mapping
            // argument moves from 12 to 13, like every other property from EmployerINN onward.
            set { this.m_EmployerAdressFakt = value; }
        }
        
        ///<summary>Занимаемая субъектом АП должность</summary>
        [Description("Занимаемая субъектом АП должность")]
        [AlbProperty("5.20.0", "resao", "EmployerPostName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "resao", "EmployerPostName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "resao", "EmployerPostName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "resao", "EmployerPostName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "resao", "EmployerPostName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "resao", "EmployerPostName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "resao", "EmployerPostName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string EmployerPostName
        {
            // Returns the stored post text.
            get { return this.m_EmployerPostName; }
            // Declared as 1 to 250 characters; the setter still accepts any string.
            set { this.m_EmployerPostName = value; }
        }
        
        ///<summary>Ежемесячный доход</summary>
        [Description("Ежемесячный доход")]
        [AlbProperty("5.20.0", "resao", "MonthlyIncome", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "resao", "MonthlyIncome", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "resao", "MonthlyIncome", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "resao", "MonthlyIncome", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "resao", "MonthlyIncome", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "resao", "MonthlyIncome", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "resao", "MonthlyIncome", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        public string MonthlyIncome
        {
            // Returns the income text as it was assigned, with no numeric parsing or rounding.
            get { return this.m_MonthlyIncome; }
            // TotalDigits 20 with FractionDigits 2 describes values such as "12345.67" (7 digits,
            // 2 of them fractional). "0.125" breaks the fraction limit, and a value with two
            // fractional digits can have at most 18 digits before the point. Unlike TypeEmployer,
            // no MinInclusive facet is declared here.
            set { this.m_MonthlyIncome = value; }
        }
        
        ///<summary>Дата актуальности сведений</summary>
        [Description("Дата актуальности сведений")]
        [AlbProperty("5.20.0", "resao", "ActualDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "resao", "ActualDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "resao", "ActualDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "resao", "ActualDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 15, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "resao", "ActualDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "resao", "ActualDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "resao", "ActualDate", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActualDate
        {
            // Returns the actuality date as text.
            get { return this.m_ActualDate; }
            // Like EmployerRegDate, it is mapped with the type name "DateTime" but stored without
            // any check.
            set { this.m_ActualDate = value; }
        }
        
        ///<summary>Наименование страны принадлежности работодателя по Общероссийскому классификатору стран мира</summary>
        [Description("Наименование страны принадлежности работодателя по Общероссийскому классификатору стран мира")]
        [AlbProperty("5.24.0", "resao", "EmployerCountryName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "resao", "EmployerCountryName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "resao", "EmployerCountryName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        public string EmployerCountryName
        {
            // Returns the stored country name, which has a declared length of 1 to 40 characters.
            get { return this.m_EmployerCountryName; }
            // Although this property is declared last in the class, it carries the numeric mapping
            // argument 4 in every version that maps it. That places it between EmployerCountryCode
            // (3) and EmployerINN (5), so the order of declarations in the class does not follow
            // that argument.
            set { this.m_EmployerCountryName = value; }
        }
    }
}
