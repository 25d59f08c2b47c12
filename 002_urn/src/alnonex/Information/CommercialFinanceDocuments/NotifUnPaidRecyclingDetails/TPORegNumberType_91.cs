/*
 * Holds the four parts of the reference number described as Справочный номер ТПО as plain strings:
 * customs office code, registration date, journal or printed document number, and the sequence
 * number of changes made. The class uses the same version mapping as DocNumberType_229. Versions
 * 5.22.0 through 5.26.0 are listed, 5.23.0 shares the 5.22.0 namespace, 5.25.0 shares the 5.24.0
 * namespace, and the properties carry ordinals 1 to 4 for element order. Here the length limits
 * use DataAnnotations StringLengthAttribute rather than the Welvavio length attributes, which
 * gives them a minimum of zero. None of the accessors checks anything, so all limits wait for an
 * explicit validation pass.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.NotifUnPaidRecyclingDetails {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    /// <summary>
    /// Справочный номер ТПО
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
        "ls:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
        "ls:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
        "ls:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
        "ls:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
        "ls:5.26.0", null)]
    [Description("Справочный номер ТПО")]
    public class TPORegNumberType_91 : LorvaVelBase {
        
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        private string _customsCode;

        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        private string _registrationDate;

        /// <summary>
        /// Номер документа по журналу регистрации/типографский номер
        /// </summary>
        private string _docNumber;

        /// <summary>
        /// Порядковый номер вносимых изменений
        /// </summary>
        private string _numPP;


        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [WelvavioProperty("5.22.0", "nuprd", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "nuprd", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "nuprd", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "nuprd", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "nuprd", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код таможенного органа, зарегистрировавшего документ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsCode {
            // The pattern is the same as on DocNumberType_229.CustomsCode: two, five or eight
            // digits. For example, "12345" matches and "123456" does not, and null or empty passes
            // the pattern check.
            get {
                return this._customsCode;
            }
            // The value is stored unchanged. A code that breaks the pattern is only reported when
            // validation runs over the object.
            set {
                this._customsCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [WelvavioProperty("5.22.0", "nuprd", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "nuprd", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "nuprd", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "nuprd", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "nuprd", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата регистрации документа")]
        public string RegistrationDate {
            // RegistrationDate is a string while each mapping labels it DateTime, and no format
            // attribute is attached. Whatever text is assigned is returned as is, with no parsing,
            // culture handling or normalisation in this class.
            get {
                return this._registrationDate;
            }
            // Null and empty values are accepted. Ordinal 2 keeps this element between CustomsCode
            // and DocNumber in the XML for every listed version.
            set {
                this._registrationDate = value;
            }
        }
        
        /// <summary>
        /// Номер документа по журналу регистрации/типографский номер
        /// </summary>
        [WelvavioProperty("5.22.0", "nuprd", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "nuprd", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "nuprd", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "nuprd", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "nuprd", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Номер документа по журналу регистрации/типографский номер")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(10)]
        public string DocNumber {
            // StringLengthAttribute(10) sets a maximum of 10 characters and no minimum. Both ""
            // and "0123456789" pass, and an 11-character value fails. Null also passes this
            // attribute, and the check applies only when DataAnnotations validation runs.
            get {
                return this._docNumber;
            }
            // Values longer than 10 characters are still stored. The setter does no truncation or
            // rejection.
            set {
                this._docNumber = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер вносимых изменений
        /// </summary>
        [WelvavioProperty("5.22.0", "nuprd", "NumPP", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "nuprd", "NumPP", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "nuprd", "NumPP", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "nuprd", "NumPP", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "nuprd", "NumPP", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Порядковый номер вносимых изменений")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        public string NumPP {
            // StringLengthAttribute(2) allows at most two characters, so "1" and "12" pass and
            // "123" fails. An empty string also passes because the minimum is zero, unlike
            // DocNumberType_229.AddNumber, which has a minimum length of 1.
            get {
                return this._numPP;
            }
            // The value is kept as text, so a leading zero in "01" is preserved rather than
            // becoming the number 1.
            set {
                this._numPP = value;
            }
        }
    }
}
