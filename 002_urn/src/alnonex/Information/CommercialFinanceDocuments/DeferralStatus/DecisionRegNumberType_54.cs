/*
 * Holds the six parts of a registration number for a decision on deferral or instalment of import
 * customs duties, each as a plain string. Each part sits in a private field behind a property
 * whose accessors only read or write that field. All checking lives in attributes: a regular
 * expression on the customs code and maximum lengths on the two abbreviations, the prefix and the
 * serial number. These take effect only when a DataAnnotations validator reads them, not on
 * assignment. The class and every property carry the same fourteen AlbProperty version labels,
 * from 5.14.3 to 5.26.0, with the same namespace for each label, and every property keeps one
 * order number (1 to 6, in declaration order) across all labels.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.DeferralStatus
{
    
    
    /// <summary>
    /// Регистрационный номер Решения о предоставлении / об отказе в предоставлении отсрочки или рассрочки уплаты ввозных таможенных пошлин, налогов
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер Решения о предоставлении / об отказе в предоставлении отсрочки или" +
        " рассрочки уплаты ввозных таможенных пошлин, налогов")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", null)]
    public class DecisionRegNumberType_54 : AlbModel.AlbModelBase
    {
        
        // Backing text for CustomsCode, null until first set. Because the class is marked
        // Serializable, runtime serialization writes private fields under their names, so renaming
        // this or any other m_ field changes the serialized shape.
        private string m_CustomsCode;
        
        // Keeps the registration date as text, not as a DateTime. The property's attributes name
        // the type DateTime, but nothing in this class parses or checks the text, so whatever the
        // caller assigns is kept as it stands.
        private string m_RegistrationDate;
        
        // Backing text for the payment-terms abbreviation. Its StringLength(2) cap is checked only
        // when validation runs, so this field can hold any length.
        private string m_AbbTermsPay;
        
        // Backing text for the basis abbreviation. Nothing on assignment limits it to the two
        // marks the description lists.
        private string m_AbbBasis;
        
        // Backing text for the decision-kind prefix letter, limited to one character only by its
        // StringLength attribute at validation time.
        private string m_SerialNumberPrefix;
        
        // Keeps the serial number as a string rather than a number, so leading zeros, as in
        // "0007", survive unchanged. At most four characters pass validation.
        private string m_SerialNumber;
        
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего Решение
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего Решение")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.14.3", "defs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "defs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "defs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "defs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "defs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "defs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "defs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "defs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "defs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "defs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "defs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "defs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "defs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "defs", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
        {
            // Reads back the stored code unchanged. The regular expression is not applied here, so
            // a value assigned without validation comes back exactly as it was set.
            get
            {
                return this.m_CustomsCode;
            }
            // Accepts any string, including null and values that break the pattern. The pattern
            // allows exactly 2, 5 or 8 digits: "10", "10005" and "10005000" pass, but "1000" (four
            // digits) and "10A05" fail. RegularExpressionAttribute treats null and empty strings
            // as valid, so an unset code passes this check.
            set
            {
                // This is the only write to m_CustomsCode in the class, so the getter and
                // serialization both see the last value assigned here.
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации Решения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата регистрации Решения")]
        [AlbModel.AlbProperty("5.14.3", "defs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "defs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "defs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "defs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "defs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "defs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "defs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "defs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "defs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "defs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "defs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "defs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "defs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "defs", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate
        {
            // Returns the date text as stored, or null if it was never set. Callers that need a
            // DateTime value must parse it themselves, and nothing guarantees it parses.
            get
            {
                return this.m_RegistrationDate;
            }
            // Stores the text with no trimming or conversion. This property has no DataAnnotations
            // attribute, so unlike the other five parts it has no length or pattern limit, even at
            // validation time.
            set
            {
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Аббревиатура в части Решений, касающихся условия обязательства уплаты таможенных платежей: "ОП" – отсрочка; "РП" – рассрочка.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Аббревиатура в части Решений, касающихся условия обязательства уплаты таможенных платежей:" +
            " \"ОП\" – отсрочка; \"РП\" – рассрочка.")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbModel.AlbProperty("5.14.3", "defs", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "defs", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "defs", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "defs", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "defs", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "defs", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "defs", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "defs", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "defs", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "defs", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "defs", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "defs", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "defs", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "defs", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AbbTermsPay
        {
            // Returns the abbreviation as stored. It can be null, or longer than two characters if
            // it was set without a validation pass.
            get
            {
                return this.m_AbbTermsPay;
            }
            // StringLength(2) sets only a maximum. "ОП" (two characters) and a single letter both
            // pass, and a three-character value fails. Null passes because StringLengthAttribute
            // treats null as valid. The setter itself stores whatever it receives.
            set
            {
                this.m_AbbTermsPay = value;
            }
        }
        
        /// <summary>
        /// Аббревиатура основания: "-" – в случаях, касающихся отсрочки, предоставление которой предусмотрено пунктом 1 статьи 59 ТК ЕАЭС; "О" – в иных случаях.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Аббревиатура основания: \"-\" – в случаях, касающихся отсрочки, предоставление которой предусмот" +
            "рено пунктом 1 статьи 59 ТК ЕАЭС; \"О\" – в иных случаях.")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.14.3", "defs", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "defs", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "defs", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "defs", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "defs", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "defs", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "defs", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "defs", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "defs", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "defs", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "defs", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "defs", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "defs", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "defs", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AbbBasis
        {
            // Returns the stored basis mark unchanged, or null if it was never assigned.
            get
            {
                return this.m_AbbBasis;
            }
            // The one-character limit applies only during validation. "-" and "О" pass and "ОО"
            // fails, but any other single character passes as well, because neither the setter nor
            // an attribute compares the value with the two listed marks.
            set
            {
                this.m_AbbBasis = value;
            }
        }
        
        /// <summary>
        /// Префикс порядкового номера Решения по журналу регистрации, указывающий на вид принятого решения об отсрочке или рассрочке уплаты ввозных таможенных пошлин, налогов: "Р" - решение о предоставлении; "О" - решение об отказе в предоставлении; "А" - решение об аннулировании решения в предоставлении.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Префикс порядкового номера Решения по журналу регистрации, указывающий на вид принятого р" +
            "ешения об отсрочке или рассрочке уплаты ввозных таможенных пошлин, налогов: \"Р\" " +
            "- решение о предоставлении; \"О\" - решение об отказе в предоставлении; \"А\" - реше" +
            "ние об аннулировании решения в предоставлении.")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.14.3", "defs", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "defs", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "defs", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "defs", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "defs", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "defs", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "defs", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "defs", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "defs", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "defs", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "defs", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "defs", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "defs", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "defs", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SerialNumberPrefix
        {
            // Returns the prefix as stored. Nothing here maps the letter to a decision kind;
            // callers that branch on it compare the raw string.
            get
            {
                return this.m_SerialNumberPrefix;
            }
            // Stores the prefix as given. With StringLength(1), "Р" passes and "РП" fails. An
            // empty string also passes because the minimum length defaults to zero, so validation
            // does not catch a missing prefix.
            set
            {
                this.m_SerialNumberPrefix = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер Решения по журналу регистрации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер Решения по журналу регистрации")]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        [AlbModel.AlbProperty("5.14.3", "defs", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "defs", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "defs", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "defs", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "defs", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "defs", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "defs", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "defs", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "defs", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "defs", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "defs", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "defs", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "defs", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "defs", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DeferralStatus:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SerialNumber
        {
            // Returns the serial number text unchanged, leading zeros included.
            get
            {
                return this.m_SerialNumber;
            }
            // StringLength(4) allows up to four characters: "0012" passes and "12345" fails. No
            // attribute requires digits, so a value such as "AB12" also passes validation, and the
            // setter stores any string, null included.
            set
            {
                this.m_SerialNumber = value;
            }
        }
    }
}
