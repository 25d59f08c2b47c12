/*
 * Holds a person's surname, given name and middle name in three string fields behind plain
 * properties. Each property is attributed for schema versions 5.20.0 to 5.26.0 as an "rd" XML
 * element, numbered 1, 2 and 3 in that order in every version. The accessors just read and write
 * the fields, so the declared bounds of 1 to 150 characters are not applied here. Neither the
 * class nor any of its properties carries a 5.19.0 attribute, unlike the engine details.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails {
    /// <summary>
    /// Сведения о физическом лице. ФИО
    /// </summary>
    [Serializable]
    [Description("Сведения о физическом лице. ФИО")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", null)]
    public class PersonType_182 : LorvaVelBase {
        /// <summary>
        /// Backing field for the surname. It stays null until assigned and has number 1 in every
        /// attributed version.
        /// </summary>
        private string m_PersonSurname;
        /// <summary>
        /// Backing field for the given name, with number 2 and the same declared bounds of 1 to 150
        /// characters.
        /// </summary>
        private string m_PersonName;
        /// <summary>
        /// Backing field for the middle name, with number 3. Nothing here requires it to be set, so
        /// it can remain null while the other two names are filled.
        /// </summary>
        private string m_PersonMiddleName;
        
        /// <summary>
        /// Фамилия
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [Description("Фамилия")]
        [WelvavioProperty("5.20.0", "rd", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rd", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rd", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rd", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rd", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rd", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rd", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonSurname {
            // The getter returns the stored surname, or null if none was assigned.
            get {
                return m_PersonSurname;
            }
            // The setter accepts null and empty strings alike.
            set {
                // The value is kept as given, without trimming, so leading or trailing spaces
                // count toward its length, and a 200-character surname is stored despite the
                // declared maximum of 150.
                m_PersonSurname = value;
            }
        }
        
        /// <summary>
        /// Имя
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [Description("Имя")]
        [WelvavioProperty("5.20.0", "rd", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rd", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rd", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rd", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rd", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rd", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rd", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName {
            // The getter returns null until a given name has been set.
            get {
                return m_PersonName;
            }
            // The setter does no check against the declared bounds.
            set {
                // The value is stored as given; an empty string is accepted even though the
                // declared minimum length is 1.
                m_PersonName = value;
            }
        }
        
        /// <summary>
        /// Отчество
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [Description("Отчество")]
        [WelvavioProperty("5.20.0", "rd", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rd", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rd", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rd", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rd", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rd", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rd", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName {
            // The getter returns null when no middle name has been assigned.
            get {
                return m_PersonMiddleName;
            }
            // The setter gives no special treatment to a missing middle name.
            set {
                // The value is stored unchanged; no length check or normalisation happens on
                // assignment.
                m_PersonMiddleName = value;
            }
        }
    }
}
