/*
 * Holds the details of one railway carriage as plain values that the AlbModel attributes map to
 * XML elements. The class does no work of its own: eight string fields and one string array sit
 * behind get/set properties that store and return exactly what they are given, with no checks.
 * Each property carries an AlbProperty attribute for every schema version listed on the class, and
 * several versions share a namespace, such as 5.13.0 to 5.13.4 all pointing at the 5.12.0
 * namespace. The limits on length, pattern and numeric range live only in attributes, so any
 * checking happens in code that reads those attributes.
 */
namespace urn.alnonex.Information.CustomsDocuments.PIRWInformationCU
{

    /// <summary>
    /// Сведения о вагоне
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о вагоне")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", null)]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", null)]
    public class CarriageType_199 : AlbModel.AlbModelBase {
        
        // Backs CarriageNumber, which has position number 1 in its AlbProperty attributes. The
        // numbers run from 1 here up to 9 for CarriageNumeric, in the order the fields are
        // declared. When adding or moving a property, keep these numbers in step in every
        // version's attribute. The property declares a length of 1 to 40 through AlbMinLength and
        // AlbMaxLength. The setter does not enforce those limits, so an empty string, a
        // 41-character string or null is stored unchanged until something checks the attributes.
        private string m_CarriageNumber;
        // Backs CountryRegistrationCode, whose DataAnnotations pattern "[A-Z]{2}|[0]{2}|[9]{2}"
        // has no anchors. Even so, RegularExpressionAttribute only accepts a value when the match
        // starts at index 0 and covers the whole string. So "RU", "00" and "99" pass, while "ru",
        // "R1", "09" and "RUS" fail. For "RUS", the first match is "RU" with length 2 against a
        // string of length 3. Without RegexOptions.IgnoreCase, [A-Z] covers only the 26 ASCII
        // capitals. Null and empty strings pass that attribute.
        private string m_CountryRegistrationCode;
        // The departure station must be five or six digits when validated by the DataAnnotations
        // pattern "^(?:(\d{5})|(\d{6}))$". The whole string must match, so "12345" and "123456" pass
        // while "1234", "1234567" and "12 345" fail. Null and the empty string pass that
        // attribute. Because the value is kept as text, leading zeros survive: "012345" stays six
        // characters, whereas a numeric type would turn it into 12345 with only five digits. In
        // .NET regular expressions without the ECMAScript option, \d matches any Unicode decimal
        // digit, not only 0 to 9. The pattern alone therefore does not limit the field to ASCII
        // digits.
        private string m_DepartureStation;
        // Backs DestinationStation. It has the same five-or-six-digit pattern as the departure
        // station, so the same examples hold: "123456" passes and "1234567" fails. The two station
        // values are independent. Nothing in this class compares them, so equal departure and
        // destination codes are stored as given.
        private string m_DestinationStation;
        // Backs GoodsWeightQuantity, which is kept as text even though every AlbProperty tags it
        // "Decimal". The facet attributes set a minimum of "0", 6 fraction digits and 24 total
        // digits. This class neither parses the text nor applies those facets. A value like "-1"
        // or "abc" is stored as-is, so any numeric check or conversion must happen wherever the
        // facets are read.
        private string m_GoodsWeightQuantity;
        // Backs EmptyIndicator, text that the attributes tag as "Boolean". No pattern attribute
        // limits which spellings are accepted, and no code here converts the value to a bool.
        // Whatever text the caller sets is stored and returned unchanged, including null.
        private string m_EmptyIndicator;
        // Backs ContainerNumbers, the only array-valued property, tagged "String[]" with
        // AlbMinLength(1) and AlbMaxLength(17). The getter hands back the stored array reference
        // itself, not a copy. A caller that changes an element through the returned array changes
        // what this object holds. A null array and an empty array are both stored without
        // complaint.
        private string[] m_ContainerNumbers;
        // Backs AddInformaition, which is limited to 1 to 250 characters through AlbMinLength and
        // AlbMaxLength. The spelling AddInformaition appears both in the property name and in the
        // element-name argument of every AlbProperty attribute. Renaming the property alone leaves
        // the element name in the attributes unchanged, and editing the attribute strings alone
        // leaves the C# name unchanged.
        private string m_AddInformaition;
        // Backs CarriageNumeric, text tagged "Decimal" with AlbTotalDigitsFacet(5) and
        // AlbMinInclusiveFacet("1"). Read as a whole number under those facets, the allowed range
        // is 1 to 99999. "0" falls below the minimum, and "100000" has six digits. As with the
        // other facet-bearing fields, the setter stores any string without applying these limits.
        private string m_CarriageNumeric;
        
        /// <summary>
        ///  Номер вагона
        /// </summary>
        [System.ComponentModel.Description("Номер вагона")]
        [AlbModel.AlbProperty("5.11.0", "PIRWCU", "CarriageNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "PIRWCU", "CarriageNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "PIRWCU", "CarriageNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "PIRWCU", "CarriageNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "PIRWCU", "CarriageNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "PIRWCU", "CarriageNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "PIRWCU", "CarriageNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "PIRWCU", "CarriageNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "PIRWCU", "CarriageNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "PIRWCU", "CarriageNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "PIRWCU", "CarriageNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "PIRWCU", "CarriageNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "PIRWCU", "CarriageNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "PIRWCU", "CarriageNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "PIRWCU", "CarriageNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "PIRWCU", "CarriageNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "PIRWCU", "CarriageNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "PIRWCU", "CarriageNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "PIRWCU", "CarriageNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "PIRWCU", "CarriageNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "PIRWCU", "CarriageNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "PIRWCU", "CarriageNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "PIRWCU", "CarriageNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "PIRWCU", "CarriageNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "PIRWCU", "CarriageNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "PIRWCU", "CarriageNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(40)]
        public string CarriageNumber { get { return m_CarriageNumber; } set { m_CarriageNumber = value; } }
        
        /// <summary>
        ///  Буквенный код страны регистрации.
        /// </summary>
        [System.ComponentModel.Description("Буквенный код страны регистрации.")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [AlbModel.AlbProperty("5.11.0", "PIRWCU", "CountryRegistrationCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "PIRWCU", "CountryRegistrationCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "PIRWCU", "CountryRegistrationCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "PIRWCU", "CountryRegistrationCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "PIRWCU", "CountryRegistrationCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "PIRWCU", "CountryRegistrationCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "PIRWCU", "CountryRegistrationCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "PIRWCU", "CountryRegistrationCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "PIRWCU", "CountryRegistrationCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "PIRWCU", "CountryRegistrationCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "PIRWCU", "CountryRegistrationCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "PIRWCU", "CountryRegistrationCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "PIRWCU", "CountryRegistrationCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "PIRWCU", "CountryRegistrationCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "PIRWCU", "CountryRegistrationCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "PIRWCU", "CountryRegistrationCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "PIRWCU", "CountryRegistrationCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "PIRWCU", "CountryRegistrationCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "PIRWCU", "CountryRegistrationCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "PIRWCU", "CountryRegistrationCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "PIRWCU", "CountryRegistrationCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "PIRWCU", "CountryRegistrationCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "PIRWCU", "CountryRegistrationCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "PIRWCU", "CountryRegistrationCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "PIRWCU", "CountryRegistrationCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "PIRWCU", "CountryRegistrationCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryRegistrationCode { get { return m_CountryRegistrationCode; } set { m_CountryRegistrationCode = value; } }
        
        /// <summary>
        ///  Станция отправления 
        /// </summary>
        [System.ComponentModel.Description("Станция отправления ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
        [AlbModel.AlbProperty("5.11.0", "PIRWCU", "DepartureStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "PIRWCU", "DepartureStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "PIRWCU", "DepartureStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "PIRWCU", "DepartureStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "PIRWCU", "DepartureStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "PIRWCU", "DepartureStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "PIRWCU", "DepartureStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "PIRWCU", "DepartureStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "PIRWCU", "DepartureStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "PIRWCU", "DepartureStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "PIRWCU", "DepartureStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "PIRWCU", "DepartureStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "PIRWCU", "DepartureStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "PIRWCU", "DepartureStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "PIRWCU", "DepartureStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "PIRWCU", "DepartureStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "PIRWCU", "DepartureStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "PIRWCU", "DepartureStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "PIRWCU", "DepartureStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "PIRWCU", "DepartureStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "PIRWCU", "DepartureStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "PIRWCU", "DepartureStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "PIRWCU", "DepartureStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "PIRWCU", "DepartureStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "PIRWCU", "DepartureStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "PIRWCU", "DepartureStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DepartureStation { get { return m_DepartureStation; } set { m_DepartureStation = value; } }
        
        /// <summary>
        ///  Станция назначения
        /// </summary>
        [System.ComponentModel.Description("Станция назначения")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
        [AlbModel.AlbProperty("5.11.0", "PIRWCU", "DestinationStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "PIRWCU", "DestinationStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "PIRWCU", "DestinationStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "PIRWCU", "DestinationStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "PIRWCU", "DestinationStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "PIRWCU", "DestinationStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "PIRWCU", "DestinationStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "PIRWCU", "DestinationStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "PIRWCU", "DestinationStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "PIRWCU", "DestinationStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "PIRWCU", "DestinationStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "PIRWCU", "DestinationStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "PIRWCU", "DestinationStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "PIRWCU", "DestinationStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "PIRWCU", "DestinationStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "PIRWCU", "DestinationStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "PIRWCU", "DestinationStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "PIRWCU", "DestinationStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "PIRWCU", "DestinationStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "PIRWCU", "DestinationStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "PIRWCU", "DestinationStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "PIRWCU", "DestinationStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "PIRWCU", "DestinationStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "PIRWCU", "DestinationStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "PIRWCU", "DestinationStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "PIRWCU", "DestinationStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DestinationStation { get { return m_DestinationStation; } set { m_DestinationStation = value; } }
        
        /// <summary>
        ///  Вес груза
        /// </summary>
        [System.ComponentModel.Description("Вес груза")]
        [AlbModel.AlbProperty("5.11.0", "PIRWCU", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "PIRWCU", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "PIRWCU", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "PIRWCU", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "PIRWCU", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "PIRWCU", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "PIRWCU", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "PIRWCU", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "PIRWCU", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "PIRWCU", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "PIRWCU", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "PIRWCU", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "PIRWCU", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "PIRWCU", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "PIRWCU", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "PIRWCU", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "PIRWCU", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "PIRWCU", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "PIRWCU", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "PIRWCU", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "PIRWCU", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "PIRWCU", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "PIRWCU", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "PIRWCU", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "PIRWCU", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "PIRWCU", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbTotalDigitsFacet(24)]
        public string GoodsWeightQuantity { get { return m_GoodsWeightQuantity; } set { m_GoodsWeightQuantity = value; } }
        
        /// <summary>
        ///  Признак порожний (да\\нет)
        /// </summary>
        [System.ComponentModel.Description("Признак порожний (да\\\\нет)")]
        [AlbModel.AlbProperty("5.11.0", "PIRWCU", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.12.0", "PIRWCU", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.0", "PIRWCU", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.1", "PIRWCU", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.2", "PIRWCU", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.3", "PIRWCU", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.13.4", "PIRWCU", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.0", "PIRWCU", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.2", "PIRWCU", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.3", "PIRWCU", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.5", "PIRWCU", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.15.0", "PIRWCU", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.16.0", "PIRWCU", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.17.0", "PIRWCU", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.18.0", "PIRWCU", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.19.0", "PIRWCU", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.20.0", "PIRWCU", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.21.0", "PIRWCU", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.22.0", "PIRWCU", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.23.0", "PIRWCU", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.24.0", "PIRWCU", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", "PIRWCU", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "PIRWCU", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.8.0", "PIRWCU", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.9.0", "PIRWCU", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.9.1", "PIRWCU", "EmptyIndicator", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string EmptyIndicator { get { return m_EmptyIndicator; } set { m_EmptyIndicator = value; } }
        
        /// <summary>
        ///  Номера контейнеров
        /// </summary>
        [System.ComponentModel.Description("Номера контейнеров")]
        [AlbModel.AlbProperty("5.11.0", "PIRWCU", "ContainerNumbers", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.12.0", "PIRWCU", "ContainerNumbers", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.0", "PIRWCU", "ContainerNumbers", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.1", "PIRWCU", "ContainerNumbers", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.2", "PIRWCU", "ContainerNumbers", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.3", "PIRWCU", "ContainerNumbers", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.4", "PIRWCU", "ContainerNumbers", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.0", "PIRWCU", "ContainerNumbers", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.2", "PIRWCU", "ContainerNumbers", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.3", "PIRWCU", "ContainerNumbers", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "PIRWCU", "ContainerNumbers", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "PIRWCU", "ContainerNumbers", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "PIRWCU", "ContainerNumbers", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "PIRWCU", "ContainerNumbers", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "PIRWCU", "ContainerNumbers", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "PIRWCU", "ContainerNumbers", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "PIRWCU", "ContainerNumbers", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "PIRWCU", "ContainerNumbers", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "PIRWCU", "ContainerNumbers", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "PIRWCU", "ContainerNumbers", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "PIRWCU", "ContainerNumbers", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "PIRWCU", "ContainerNumbers", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "PIRWCU", "ContainerNumbers", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.8.0", "PIRWCU", "ContainerNumbers", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.9.0", "PIRWCU", "ContainerNumbers", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.9.1", "PIRWCU", "ContainerNumbers", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(17)]
        public string[] ContainerNumbers { get { return m_ContainerNumbers; } set { m_ContainerNumbers = value; } }
        
        /// <summary>
        ///  Примечания
        /// </summary>
        [System.ComponentModel.Description("Примечания")]
        [AlbModel.AlbProperty("5.11.0", "PIRWCU", "AddInformaition", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "PIRWCU", "AddInformaition", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "PIRWCU", "AddInformaition", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "PIRWCU", "AddInformaition", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "PIRWCU", "AddInformaition", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "PIRWCU", "AddInformaition", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "PIRWCU", "AddInformaition", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "PIRWCU", "AddInformaition", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "PIRWCU", "AddInformaition", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "PIRWCU", "AddInformaition", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "PIRWCU", "AddInformaition", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "PIRWCU", "AddInformaition", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "PIRWCU", "AddInformaition", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "PIRWCU", "AddInformaition", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "PIRWCU", "AddInformaition", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "PIRWCU", "AddInformaition", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "PIRWCU", "AddInformaition", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "PIRWCU", "AddInformaition", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "PIRWCU", "AddInformaition", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "PIRWCU", "AddInformaition", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "PIRWCU", "AddInformaition", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "PIRWCU", "AddInformaition", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "PIRWCU", "AddInformaition", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "PIRWCU", "AddInformaition", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "PIRWCU", "AddInformaition", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "PIRWCU", "AddInformaition", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        public string AddInformaition { get { return m_AddInformaition; } set { m_AddInformaition = value; } }
        
        /// <summary>
        ///  Порядковый номер вагона в составе
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер вагона в составе")]
        [AlbModel.AlbProperty("5.11.0", "PIRWCU", "CarriageNumeric", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "PIRWCU", "CarriageNumeric", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "PIRWCU", "CarriageNumeric", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "PIRWCU", "CarriageNumeric", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "PIRWCU", "CarriageNumeric", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "PIRWCU", "CarriageNumeric", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "PIRWCU", "CarriageNumeric", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "PIRWCU", "CarriageNumeric", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "PIRWCU", "CarriageNumeric", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "PIRWCU", "CarriageNumeric", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "PIRWCU", "CarriageNumeric", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "PIRWCU", "CarriageNumeric", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "PIRWCU", "CarriageNumeric", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "PIRWCU", "CarriageNumeric", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "PIRWCU", "CarriageNumeric", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "PIRWCU", "CarriageNumeric", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "PIRWCU", "CarriageNumeric", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "PIRWCU", "CarriageNumeric", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "PIRWCU", "CarriageNumeric", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "PIRWCU", "CarriageNumeric", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "PIRWCU", "CarriageNumeric", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "PIRWCU", "CarriageNumeric", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "PIRWCU", "CarriageNumeric", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "PIRWCU", "CarriageNumeric", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "PIRWCU", "CarriageNumeric", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "PIRWCU", "CarriageNumeric", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacet(5)]
        [AlbModel.AlbMinInclusiveFacet("1")]
        public string CarriageNumeric { get { return m_CarriageNumeric; } set { m_CarriageNumeric = value; } }
    }
}
