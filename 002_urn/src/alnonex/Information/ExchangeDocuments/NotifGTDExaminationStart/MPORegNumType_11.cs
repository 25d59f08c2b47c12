/*
 * Holds one registration reference, made of a customs office code, a registration date and a
 * number, as three plain strings that a versioned XML mapping reads and writes. The class-level
 * AlbClass entries tie each model version string to a schema namespace. Each property's
 * AlbProperty entries give, for every such version, the element name, the same namespace, a
 * position and a type hint, so the elements are ordered CustomsCode (1), RegistrationDate (2),
 * MPO_Number (3). The accessors only store and return the three private fields, and those fields
 * are the whole state. Nothing is checked, parsed or converted on assignment, and the
 * data-annotation limits take effect only when some validator is run against the object.
 */
namespace urn.alnonex.Information.ExchangeDocuments.NotifGTDExaminationStart
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    		// Serializable makes the three private fields the state captured by runtime
    		// serialization. The 26 AlbClass entries map version strings onto six namespaces:
    		// 5.8.0 to the 5.8.0 namespace, 5.9.0 and 5.9.1 to 5.9.0, 5.11.0 through 5.20.0 to
    		// 5.10.0, 5.21.0 to 5.21.0, 5.22.0 and 5.23.0 to 5.22.0, and 5.24.0 through 5.26.0 to
    		// 5.24.0. The list is in plain string order, which is why 5.8.0 and 5.9.x come after
    		// 5.26.0. Every version listed here also appears on each of the three properties with
    		// the same namespace, and any new version has to be added to all four lists to keep
    		// that correspondence.
    		[System.SerializableAttribute()]
    /// <summary>
    /// Номер МПО
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Номер МПО")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", null)]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.8.0", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.9.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.9.0", null)]
    public class MPORegNumType_11 : AlbModel.AlbModelBase
    {
        
        // Backing store for CustomsCode, null until something assigns it. Whatever text is
        // assigned is kept exactly as given, including values the pattern on the property would
        // reject.
        private string m_CustomsCode;
        
        // Backing store for RegistrationDate, held as a string even though every mapping entry on
        // the property labels it "DateTime". The text is kept verbatim, so the date format is
        // fixed entirely by whoever sets it.
        private string m_RegistrationDate;
        
        // Backing store for MPO_Number. It holds any length of text, because the 13-character
        // limit on the property is only an annotation and does not cut or refuse longer strings.
        private string m_MPO_Number;
        
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.11.0", "nges", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "nges", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "nges", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "nges", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "nges", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "nges", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "nges", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "nges", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "nges", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "nges", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "nges", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "nges", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "nges", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "nges", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "nges", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "nges", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "nges", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "nges", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "nges", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "nges", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "nges", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "nges", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "nges", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "nges", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "nges", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "nges", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
        {
            // Returns the stored string with no defaulting, so a reader can receive null, an empty
            // string or a value that fails the property's pattern.
            get
            {
                return this.m_CustomsCode;
            }
            // Stores the value without consulting the RegularExpression annotation above. When
            // validation does run, the anchored, grouped pattern requires the whole string to be
            // exactly 2, 5 or 8 digits 0–9. For example, "10" and "10702020" pass, while "107",
            // "1070202" and "10702 " (trailing space) fail. As RegularExpressionAttribute treats
            // null and an empty string as valid, an unset code passes that check.
            set
            {
                // Plain assignment with no change notification, so nothing else is told when the
                // code changes.
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
        [AlbModel.AlbProperty("5.11.0", "nges", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.12.0", "nges", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.0", "nges", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1", "nges", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "nges", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "nges", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "nges", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "nges", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "nges", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "nges", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "nges", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "nges", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "nges", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "nges", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "nges", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "nges", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "nges", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "nges", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "nges", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "nges", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "nges", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "nges", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "nges", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.8.0", "nges", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.0", "nges", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.1", "nges", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate
        {
            // Returns the raw stored text. Any caller that needs a date value must parse it
            // itself, and that parse can fail on null or on an unexpected format.
            get
            {
                return this.m_RegistrationDate;
            }
            // Accepts any string, including null or text that is not a date. No DateTime parsing
            // happens here despite the "DateTime" type hint in the mapping entries. This property
            // carries no validation annotation, so unlike the other two, even a validator run
            // applies no format rule to it.
            set
            {
                // Plain field write; an earlier value is simply replaced.
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Уникальный номер МПО
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный номер МПО")]
        [System.ComponentModel.DataAnnotations.StringLength(13)]
        [AlbModel.AlbProperty("5.11.0", "nges", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "nges", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "nges", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "nges", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "nges", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "nges", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "nges", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "nges", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "nges", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "nges", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "nges", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "nges", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "nges", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "nges", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "nges", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "nges", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "nges", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "nges", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "nges", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "nges", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "nges", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "nges", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "nges", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "nges", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "nges", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "nges", "MPO_Number", "urn:alnonex:Information:ExchangeDocuments:NotifGTDExaminationStart:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MPO_Number
        {
            // Returns the stored number unchanged. It may be longer than 13 characters if no
            // validation ran before it was read.
            get
            {
                return this.m_MPO_Number;
            }
            // Stores the value as given. The StringLength(13) annotation sets only a maximum and
            // no minimum, so under validation a 13-character number passes, a 14-character one
            // fails, and empty or null strings pass. No pattern restricts which characters may
            // appear.
            set
            {
                // Plain field write, with no trimming or padding, so leading or trailing spaces
                // count toward the 13-character limit when it is checked.
                this.m_MPO_Number = value;
            }
        }
    }
}
