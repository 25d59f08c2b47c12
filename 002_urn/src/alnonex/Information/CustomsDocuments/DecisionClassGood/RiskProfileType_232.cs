/*
 * Models a risk profile number as five text parts: kind, customs body code, registration date,
 * sequence number and version number. Each part is exposed through a field-backed property with no
 * logic of its own. Twelve AlbClass entries, and twelve AlbProperty entries per member, bind the
 * type to the DecisionClassGood schema from 5.13.1 to 5.18.0. Every version gives each part the
 * same element name and the same position, 1 to 5 in declaration order. Value rules such as
 * lengths, a digit pattern and numeric facets sit only in attributes, so the accessors enforce
 * none of them and the setters accept any string.
 */
namespace urn.alnonex.Information.CustomsDocuments.DecisionClassGood {
    using System;
    
    
    /// <summary>
    /// Maps twelve version labels onto nine namespaces: 5.13.2 reuses the 5.13.1 namespace, 5.13.4
    /// reuses 5.13.3, and 5.14.2 reuses 5.14.0. Each member repeats the same twelve label and
    /// namespace pairs, so the class and property lists stay aligned version by version.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Номер профиля риска")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", null)]
    public class RiskProfileType_232 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Holds the kind code, which StringLengthAttribute on RiskProfileKind declares as at most
        /// two characters; the field is null until set.
        /// </summary>
        private string riskProfileKindField;
        
        /// <summary>
        /// Holds the customs body code; the pattern on CustomsCode admits only all-digit values of
        /// length 2, 5 or 8.
        /// </summary>
        private string customsCodeField;
        
        /// <summary>
        /// Keeps the registration date as text even though its mapping names DateTime, so no date
        /// parsing or conversion happens in this class.
        /// </summary>
        private string registryDateField;
        
        /// <summary>
        /// Holds the sequence number as text, declared as at most five characters.
        /// </summary>
        private string sequenceNumberField;
        
        /// <summary>
        /// Keeps the version number as text, although its mapping names Decimal and carries digit
        /// and minimum facets; the string is stored without conversion.
        /// </summary>
        private string riskProfileNumberVersionField;
        
        /// <summary>
        /// StringLengthAttribute with a single argument sets only the maximum, here 2, and leaves
        /// the minimum at 0. So "1" and "12" pass that check while "123" fails it. The mapping is
        /// the same in every version apart from the version label and namespace: element
        /// RiskProfileKind, prefix dcg, position 1, hint String.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида профиля риска в соответствии с Классификатором видов профилей рисков")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [AlbModel.AlbProperty("5.13.1", "dcg", "RiskProfileKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "dcg", "RiskProfileKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "dcg", "RiskProfileKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "dcg", "RiskProfileKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "dcg", "RiskProfileKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "dcg", "RiskProfileKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "dcg", "RiskProfileKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "dcg", "RiskProfileKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "dcg", "RiskProfileKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "dcg", "RiskProfileKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "dcg", "RiskProfileKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "dcg", "RiskProfileKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RiskProfileKind {
            get {
                return this.riskProfileKindField;
            }
            // Stores the value as given, null included, with no length check; the two-character
            // limit lives only in the attribute above.
            set {
                this.riskProfileKindField = value;
            }
        }
        
        /// <summary>
        /// Anchors the regex at both ends, and its three alternatives are exact digit counts. So
        /// "12", "12345" and "12345678" match, while "123", "1234567" and "12a45" do not; there is
        /// no 3, 4, 6 or 7 digit form. The property sits at position 2 in every version.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, должностное лицо которого утвердило профиль риска")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.13.1", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            get {
                return this.customsCodeField;
            }
            // Keeps any string, like the other setters; the digit pattern is not applied here, so
            // a value such as "123" can be stored and read back.
            set {
                this.customsCodeField = value;
            }
        }
        
        /// <summary>
        /// Maps the date with the DateTime hint at position 3 in all twelve versions, yet the
        /// property type is string. Callers therefore supply and receive the date as text in
        /// whatever form they set, and no date format or range rule is declared on this member.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата регистрации ПР")]
        [AlbModel.AlbProperty("5.13.1", "dcg", "RegistryDate", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "dcg", "RegistryDate", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "dcg", "RegistryDate", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "dcg", "RegistryDate", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "dcg", "RegistryDate", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "dcg", "RegistryDate", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "dcg", "RegistryDate", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "dcg", "RegistryDate", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "dcg", "RegistryDate", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "dcg", "RegistryDate", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "dcg", "RegistryDate", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "dcg", "RegistryDate", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistryDate {
            // Returns the stored date text; because nothing normalises it, two equal dates written
            // differently stay different strings.
            get {
                return this.registryDateField;
            }
            // Assigns the text without validating it as a date, so a malformed string is stored as
            // is.
            set {
                this.registryDateField = value;
            }
        }
        
        /// <summary>
        /// Limits the value to five characters with the same one-argument StringLengthAttribute, so
        /// "00042" fits while "123456" does not. No minimum and no digit pattern are declared, so
        /// these attributes do not exclude letters. The property sits at position 4.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер ПР")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(5)]
        [AlbModel.AlbProperty("5.13.1", "dcg", "SequenceNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "dcg", "SequenceNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "dcg", "SequenceNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "dcg", "SequenceNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "dcg", "SequenceNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "dcg", "SequenceNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "dcg", "SequenceNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "dcg", "SequenceNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "dcg", "SequenceNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "dcg", "SequenceNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "dcg", "SequenceNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "dcg", "SequenceNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
            }
        }
        
        /// <summary>
        /// Bounds the value as a number through facets, although it is held as a string. Read as
        /// XML Schema facets, three total digits and a minimum inclusive of 0 admit whole numbers
        /// from 0 to 999; 1000 has four digits, and -1 is below the minimum. The mapping names
        /// Decimal while the property is string, so this class never converts it. This is position
        /// 5, the last member in every version.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер версии профиля риска")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbProperty("5.13.1", "dcg", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "dcg", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "dcg", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "dcg", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "dcg", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "dcg", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "dcg", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "dcg", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "dcg", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "dcg", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "dcg", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "dcg", "RiskProfileNumberVersion", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string RiskProfileNumberVersion {
            // Returns the text exactly as stored, so a caller wanting a number has to parse it,
            // and a value such as "007" keeps its leading zeros.
            get {
                return this.riskProfileNumberVersionField;
            }
            // Keeps the text as given, so "1000" or "-1" can be stored even though they fall
            // outside the facets declared above.
            set {
                this.riskProfileNumberVersionField = value;
            }
        }
        
        /// <summary>
        /// Leaves all five fields null, since no defaults are filled in; any part not set is read
        /// back as null.
        /// </summary>
        public RiskProfileType_232() {
        }
    }
}
