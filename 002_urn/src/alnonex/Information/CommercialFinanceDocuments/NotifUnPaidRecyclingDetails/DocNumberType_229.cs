/*
 * Holds the four parts of a notification's registration number as plain strings: customs office
 * code, registration year, sequence number from the registration journal, and an additional part.
 * The WelvavioClass attributes map the class to schema versions 5.22.0 through 5.26.0. Version
 * 5.23.0 reuses the 5.22.0 namespace and 5.25.0 reuses the 5.24.0 namespace. Each property repeats
 * that mapping with the prefix "nuprd", its element name and an ordinal from 1 to 4, and the
 * ordinal fixes the element order. The accessors only store and return values, so every pattern,
 * length and type rule lives in attributes that take effect only when a validator or serializer
 * reads them.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.NotifUnPaidRecyclingDetails {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    /// <summary>
    /// Регистрационный номер Уведомления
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
    [Description("Регистрационный номер Уведомления")]
    public class DocNumberType_229 : LorvaVelBase {
        
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        private string _customsCode;

        /// <summary>
        /// Год регистрации документа 
        /// </summary>
        private string _registrationYear;

        /// <summary>
        /// Порядковый номер документа по журналу регистрации
        /// </summary>
        private string _gTDNumber;

        /// <summary>
        /// Дополнительная составляющая номера 
        /// </summary>
        private string _addNumber;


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
            // CustomsCode is element 1 in every version. The regular expression accepts exactly
            // two, five or eight digits: "10", "10702" and "10702030" match, while "1070" and
            // "10A02" do not. RegularExpressionAttribute treats null and empty strings as valid,
            // so the pattern alone does not make the code required.
            get {
                return this._customsCode;
            }
            // Any string is stored as given, including one that breaks the pattern. The mismatch
            // surfaces only when DataAnnotations validation runs over the object, not at
            // assignment.
            set {
                this._customsCode = value;
            }
        }
        
        /// <summary>
        /// Год регистрации документа 
        /// </summary>
        [WelvavioProperty("5.22.0", "nuprd", "RegistrationYear", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "nuprd", "RegistrationYear", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "nuprd", "RegistrationYear", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "nuprd", "RegistrationYear", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "nuprd", "RegistrationYear", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Год регистрации документа")]
        public string RegistrationYear {
            // The value stays a string even though every WelvavioProperty labels it DateTime.
            // Nothing here parses or reformats it, so a four-digit year comes back exactly as it
            // was stored, and a value that is not a year also round-trips unchanged.
            get {
                return this._registrationYear;
            }
            // No pattern or length attribute sits on this property, so null, empty and non-numeric
            // text are all accepted and kept. No conversion to DateTime happens anywhere in this
            // class.
            set {
                this._registrationYear = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер документа по журналу регистрации
        /// </summary>
        [WelvavioProperty("5.22.0", "nuprd", "GTDNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "nuprd", "GTDNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "nuprd", "GTDNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "nuprd", "GTDNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "nuprd", "GTDNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Порядковый номер документа по журналу регистрации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(7)]
        public string GTDNumber {
            // This is element 3 of the number in every mapped version, after CustomsCode and
            // RegistrationYear and before AddNumber. Moving a property must keep the ordinal in
            // each WelvavioProperty the same, or the element order in the XML changes.
            get {
                // Returns null until a value is set. Code that assembles the full registration
                // number from the four parts has to handle a missing sequence number.
                return this._gTDNumber;
            }
            // The setter does no checks. WelvavioMinLength(1) and WelvavioMaxLength(7) allow 1 to
            // 7 characters, so "1234567" fits and "12345678" does not. Digits are not required
            // here, and leading zeros are kept because the value stays a string.
            set {
                this._gTDNumber = value;
            }
        }
        
        /// <summary>
        /// Дополнительная составляющая номера 
        /// </summary>
        [WelvavioProperty("5.22.0", "nuprd", "AddNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "nuprd", "AddNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "nuprd", "AddNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "nuprd", "AddNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "nuprd", "AddNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Дополнительная составляющая номера ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        public string AddNumber {
            // AddNumber is element 4, the last part of the number. WelvavioMinLength(1) and
            // WelvavioMaxLength(2) allow one or two characters, so "1" and "01" fit and "001" does
            // not.
            get {
                return this._addNumber;
            }
            // The setter keeps an empty string even though it falls below the minimum length of 1.
            // Because the value is a string, a leading zero such as "01" survives and is not
            // shortened to "1".
            set {
                this._addNumber = value;
            }
        }
    }
}
