/*
 * Carries four text values (a code, a registration date, a number and a series) as plain
 * properties over private string fields. It has no logic beyond storing and returning them. The
 * attributes on the class and on each property tie it to a list of schema version strings and
 * namespace strings. They also give each property an element name, a position and a type name, for
 * whatever code reads these attributes. Validation exists only as attributes: two DataAnnotations
 * regular expressions and a length pair on Number, and no setter runs any of them. A new instance
 * starts with every value null and is filled one property at a time, in any order.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.TransportMeansPassport {
    /// <summary >
    /// Номер таможенного приходного ордера (ТПО)Класс "Номер таможенного приходного ордера (ТПО)"
    /// Наименование свойства: tmp
    /// Тип         : CT_EXTENDED
    /// Версия XSD     : 5.26.0
    ///  </summary>
    [Serializable]
    [Description(@"Номер таможенного приходного ордера (ТПО)")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", null)]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", null)]
    public class CustomsProfitOrderType_84 : LorvaVelBase {
        #region Private fields
        // Backing store for CustomsCode, which stays null until the setter runs because the
        // constructor assigns nothing. The class is marked Serializable, and runtime formatters
        // such as BinaryFormatter write private fields under their field names. Renaming this
        // field, or any of the other three, therefore changes the serialized form, and data
        // written under the old name no longer maps onto the renamed field when it is read back.
        private String m_CustomsCode;
        // Holds the registration date as text, while the property's attribute entries name
        // DateTime as its type. No conversion to or from DateTime happens in this class. The
        // string kept here is exactly what was last assigned, including null or an empty string,
        // and reading it back gives that same string.
        private String m_RegistrationDate;
        // Backing store for Number. Only a length range is declared for this value, with no
        // character pattern. Digits, letters, punctuation and spaces are all equally acceptable to
        // the declared rules as long as the length fits.
        private String m_Number;
        // Backing store for Series, whose only declared rule is the two-letter pattern on the
        // property. Like the other three fields it can hold any string or null, because nothing in
        // this class checks the pattern when the value is assigned.
        private String m_Series;
        #endregion

        #region Public properties
        /// <summary >
        /// Код таможенного органаСвойство "Код таможенного органа", тип CustomsCodeType
        /// Имя свойства в классе: tmp
        /// Тип свойства: WelvavioXmlKind_Element
        /// </summary>
        [WelvavioProperty("5.26.0", "tmp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tmp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tmp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tmp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tmp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tmp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tmp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tmp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tmp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tmp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tmp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tmp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tmp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tmp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tmp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tmp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "tmp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "tmp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "tmp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "tmp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "tmp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "tmp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "tmp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "tmp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "tmp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "tmp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Код таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public String CustomsCode {
            // Returns the stored code unchanged, so a value that fails the pattern on this
            // property, or null, is handed back as is. Only a call into DataAnnotations
            // validation, such as Validator.TryValidateObject with all properties checked, applies
            // that pattern. Reading or writing the property does not.
            get { return m_CustomsCode; }
            // RegularExpressionAttribute accepts a string only when the whole value matches. Here
            // that means exactly two, five or eight digits: "12", "12345" and "12345678" pass,
            // while "123", "1234567" and "123456789" fail, and "12 345" fails on the space. The
            // class [0-9] admits ASCII digits only, so digits from other scripts fail, although \d
            // would accept them. The attribute treats null and an empty string as valid, so it
            // never rejects a missing code.
            set { m_CustomsCode = value; }
        }

        /// <summary >
        /// Дата регистрации документа.Свойство "Дата регистрации документа.", тип CustomsRegistrationDateType
        /// Имя свойства в классе: tmp
        /// Тип свойства: WelvavioXmlKind_Element
        /// </summary>
        [WelvavioProperty("5.26.0", "tmp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "tmp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "tmp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "tmp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "tmp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "tmp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "tmp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "tmp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "tmp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "tmp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "tmp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "tmp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "tmp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "tmp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "tmp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "tmp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "tmp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "tmp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "tmp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "tmp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "tmp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "tmp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.11.0", "tmp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "tmp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "tmp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "tmp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Дата регистрации документа.")]
        public String RegistrationDate {
            // Returns the text exactly as it was last set. No parsing into a date happens here, so
            // a caller that needs a DateTime must convert the string itself and must handle null,
            // empty text, or text that does not parse.
            get { return m_RegistrationDate; }
            // Accepts any string, null and empty included, with no format check, because no
            // validation attribute sits on this property. Two callers may store the same date in
            // different text layouts, and this class will not reconcile them or detect the
            // difference.
            set { m_RegistrationDate = value; }
        }

        /// <summary >
        /// НомерСвойство "Номер", тип OrderNumberType
        /// Имя свойства в классе: tmp
        /// Тип свойства: WelvavioXmlKind_Element
        /// Минимальная длина: 1, Максимальная длина: 7
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(7)]
        [WelvavioProperty("5.26.0", "tmp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tmp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tmp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tmp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tmp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tmp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tmp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tmp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tmp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tmp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tmp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tmp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tmp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tmp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tmp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tmp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "tmp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "tmp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "tmp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "tmp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "tmp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "tmp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "tmp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "tmp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "tmp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "tmp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Номер")]
        public String Number {
            // Returns the stored number, which is null until first set. The length attributes sit
            // on this property, not on the field, so code that finds rules by reflection must look
            // at the property. In the version entries here, as on the class and the other
            // properties, 5.19.0, 5.14.2 and 5.9.1 take the namespace strings of 5.18.0, 5.14.0
            // and 5.9.0. A version missing from the lists, such as 5.10.0, has no entry on the
            // class or on any property.
            get { return m_Number; }
            // The setter does not enforce the length limits declared above. WelvavioMinLength(1)
            // and WelvavioMaxLength(7) only describe the allowed range, 1 to 7 characters. A value
            // such as "12345678" (eight characters) or an empty string is stored without error. It
            // is caught only by whatever validation reads those attributes.
            set { m_Number = value; }
        }

        /// <summary >
        /// СерияСвойство "Серия", тип OrderSeriesType
        /// Имя свойства в классе: tmp
        /// Тип свойства: WelvavioXmlKind_Element
        /// </summary>
        [WelvavioProperty("5.26.0", "tmp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tmp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tmp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tmp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tmp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tmp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tmp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tmp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tmp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tmp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tmp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tmp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tmp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tmp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tmp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tmp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "tmp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "tmp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "tmp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "tmp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "tmp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "tmp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "tmp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "tmp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "tmp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "tmp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Серия")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"([А-Я]{2})")]
        public String Series {
            // Returns the stored series without checking it. RegularExpressionAttribute matches
            // the pattern against the whole value, so even without anchors it requires exactly two
            // characters. "АБ" passes, but "АБВ" fails because the first match covers only two of
            // three characters. "1АБ" fails because the match does not start at the first
            // character.
            get { return m_Series; }
            // Stores the value as given. The range А-Я covers the Cyrillic capitals from U+0410 to
            // U+042F, and the match is case-sensitive by default, so lowercase "аб" fails and "Ё"
            // (U+0401) falls outside the range. Latin "AB", which can look identical on screen,
            // fails as well, since its letters are U+0041 and U+0042. As with CustomsCode, null
            // and an empty string pass the attribute.
            set { m_Series = value; }
        }
        #endregion

        #region Constructors
        // Leaves all four fields null. The empty constructor is kept so that serialization and
        // reflection-based mapping can create the object before filling its properties. Every
        // WelvavioProperty entry passes false in the same argument position for all four elements.
        // The integers 1 to 4 in those entries follow the order CustomsCode, RegistrationDate,
        // Number, Series. They match the order in which the elements are listed for each schema
        // version, so reordering the properties in code does not change that order. Several schema
        // versions share one namespace: 5.25.0 and 5.26.0 both map to the 5.24.0 namespace, and
        // 5.13.0 through 5.13.4 map to 5.12.0. Adding a new version means adding a matching entry
        // on the class and on each of the four properties with the same namespace. Otherwise the
        // class and its elements would resolve to different namespaces for that version.
        public CustomsProfitOrderType_84() {
        }
        #endregion
    }
}
