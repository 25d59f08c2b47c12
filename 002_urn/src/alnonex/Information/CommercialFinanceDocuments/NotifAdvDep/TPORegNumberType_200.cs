/*
 * Identifies a registered document by three strings: the code of the registering body, the
 * registration date and the document number. Each is mapped to an XML element with the "nad"
 * prefix for thirteen schema versions, with the same namespace reuse as the other types here
 * (5.18.0 and 5.19.0 on 5.17.0, and 5.25.0 and 5.26.0 on 5.24.0). CustomsCode and DocNumber also
 * carry standard DataAnnotations attributes, a regular expression and a string length. These take
 * effect only when something runs DataAnnotations validation over the object, because the setters
 * themselves check nothing. The sixth metadata argument is 1, 2 and 3 for the three properties,
 * and all three values start as null.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.NotifAdvDep {
    
    /// <summary>Справочный номер ТПО</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Справочный номер ТПО")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", null)]
	
    public class TPORegNumberType_200 : LorvaVel.LorvaVelBase {
        
        // Backing field for CustomsCode. It can hold any string, including one that the regular
        // expression on the property would reject.
        private string m_CustomsCode;
        
        // Backing field for RegistrationDate. The metadata declares DateTime, but the value is
        // text, so its format is whatever the caller supplies and no date parsing happens here.
        private string m_RegistrationDate;

        // Backing field for DocNumber; null until set.
        private string m_DocNumber;

        /// <summary>Код таможенного органа, зарегистрировавшего документ</summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
        [LorvaVel.WelvavioProperty("5.14.5", "nad", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "nad", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "nad", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "nad", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "nad", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "nad", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "nad", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "nad", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "nad", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "nad", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "nad", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "nad", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "nad", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // Returns the stored code unchanged. The pattern on the property accepts exactly 2, 5
            // or 8 ASCII digits and nothing else. For example, "10" and "10005" match, "1000" (4
            // digits) and "123456" (6 digits) do not, and "10 005" fails because of the space.
            get {
                return this.m_CustomsCode;
            }
            // Stores the value without matching it against the pattern. DataAnnotations validators
            // other than RequiredAttribute treat null as valid, so a null code passes the pattern
            // check even when validation does run.
            set {
                // Overwrites the earlier code; a value that breaks the pattern replaces a valid
                // one just the same.
                this.m_CustomsCode = value;
            }
        }

        /// <summary>Дата регистрации документа</summary>
        [System.ComponentModel.Description("Дата регистрации документа")]
        [LorvaVel.WelvavioProperty("5.14.5", "nad", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "nad", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "nad", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "nad", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "nad", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "nad", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "nad", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "nad", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "nad", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "nad", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "nad", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "nad", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "nad", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Returns the stored text. Because the value is a string, two dates must be parsed
            // before they are compared or sorted; string order matches date order only for a
            // fixed-width, year-first format.
            get {
                return this.m_RegistrationDate;
            }
            // Stores the given text as it is. An empty string, or a value that is not a date at
            // all, is kept just like a valid date.
            set {
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>Номер документа по журналу регистрации/типографский номер</summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(10)]
        [System.ComponentModel.Description("Номер документа по журналу регистрации/типографский номер")]
        [LorvaVel.WelvavioProperty("5.14.5", "nad", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "nad", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "nad", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "nad", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "nad", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "nad", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "nad", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "nad", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "nad", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "nad", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "nad", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "nad", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "nad", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocNumber {
            // Returns the stored number unchanged, or null if it was never set.
            get {
                return this.m_DocNumber;
            }
            // Stores the value without a length check. StringLength(10) sets a maximum of 10
            // characters and no minimum, so "0123456789" passes validation, an 11-character value
            // fails, and both an empty string and null pass.
            set {
                // Overwrites the earlier number; a value longer than 10 characters is kept until
                // validation, if any, reports it.
                this.m_DocNumber = value;
            }
        }
    }
}
