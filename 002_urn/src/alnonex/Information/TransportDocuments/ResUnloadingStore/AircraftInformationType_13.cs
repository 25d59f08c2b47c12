/*
 * Holds three text values (an aircraft's registration mark, and the code and name of its country
 * of registration) as a plain object derived from LorvaVelBase. The class and each property carry
 * Welvavio attributes that tie every listed schema version to an XML namespace under the prefix
 * res_us. They also give each property an XmlElement kind and an order number from 1 to 3. Several
 * versions share one namespace: 5.17.0, 5.18.0 and 5.19.0 all point to the 5.16.0 namespace, so a
 * document for 5.18.0 carries these elements in that namespace. The accessors only store and
 * return values, so every limit exists only as an attribute.
 */
namespace urn.alnonex.Information.TransportDocuments.ResUnloadingStore {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// <p>Class for binding представление сведений о регистрации и национальной  принадлежности воздушного судна
    /// в актуальном состоянии. </p><p>Представлен описывающим элементом типа
    /// AircraftInformationType_13. </p><p>Сведения о регистрации и национальной  принадлежности воздушного судна</p>
    /// <p>Версия: 5.26.0.</p><p>Используется в
    /// версиях пространства имен с версии: 5.13.4.</p>
    /// </summary>
    [Description("Сведения о регистрации и национальной  принадлежности воздушного судна")]
    [Serializable()]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", null)]
    public class AircraftInformationType_13 : LorvaVel.LorvaVelBase {

        // Backing value for AircraftRegNumber; with no initializer it starts as null until the
        // property is assigned, and it keeps whatever string the setter receives.
        private string m_AircraftRegNumber;

        // Backing value for AircraftCountryCode, kept exactly as assigned; the pattern declared on
        // the property plays no part when this field is written.
        private string m_AircraftCountryCode;

        // Backing value for AircraftCountryName, starting as null until assigned; the 1 to 40
        // character limit declared on the property is not checked when a value lands here.
        private string m_AircraftCountryName;

        /// <summary>
        /// <p>Свойство элемента AircraftRegNumber_AircraftInformationType_13. </p><p>Регистрационный знак
        /// (номер) воздушного судна</p>
        /// </summary>
        [System.ComponentModel.Description("Регистрационный знак (номер) воздушного судна")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(11)]
        [LorvaVel.WelvavioProperty("5.13.4", "res_us", "AircraftRegNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "res_us", "AircraftRegNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "res_us", "AircraftRegNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "res_us", "AircraftRegNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "res_us", "AircraftRegNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "res_us", "AircraftRegNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "res_us", "AircraftRegNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "res_us", "AircraftRegNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "res_us", "AircraftRegNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "res_us", "AircraftRegNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "res_us", "AircraftRegNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "res_us", "AircraftRegNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "res_us", "AircraftRegNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "res_us", "AircraftRegNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "res_us", "AircraftRegNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "res_us", "AircraftRegNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "res_us", "AircraftRegNumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AircraftRegNumber {
            // Returns the stored registration mark exactly as last assigned, or null if it was
            // never set. Nothing is trimmed or re-cased on read, so a value outside the declared 1
            // to 11 characters comes back as it was stored.
            get {
                return this.m_AircraftRegNumber;
            }
            // Stores the value without trimming or validation. The property attributes allow 1 to
            // 11 characters, so an empty string or a 12-character string can be stored here and
            // fails only when validated. Each WelvavioProperty line gives this element position 1
            // in every listed schema version, so it must stay the first of the three when written.
            set {
                this.m_AircraftRegNumber = value;
            }
        }

        /// <summary>
        /// <p>Свойство элемента AircraftCountryCode_AircraftInformationType_13. </p><p>Кодовое обозначение
        /// страны регистрации воздушного судна</p>
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны регистрации воздушного судна")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioProperty("5.13.4", "res_us", "AircraftCountryCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "res_us", "AircraftCountryCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "res_us", "AircraftCountryCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "res_us", "AircraftCountryCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "res_us", "AircraftCountryCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "res_us", "AircraftCountryCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "res_us", "AircraftCountryCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "res_us", "AircraftCountryCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "res_us", "AircraftCountryCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "res_us", "AircraftCountryCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "res_us", "AircraftCountryCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "res_us", "AircraftCountryCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "res_us", "AircraftCountryCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "res_us", "AircraftCountryCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "res_us", "AircraftCountryCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "res_us", "AircraftCountryCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "res_us", "AircraftCountryCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AircraftCountryCode {
            // Returns the stored country code unchanged. The pattern on this property allows two
            // uppercase letters A to Z, or exactly "00", or exactly "99". The DataAnnotations
            // regular expression check requires the whole value to match, so "RUS" fails because
            // only its first two characters match, "ru" fails because the pattern is
            // case-sensitive, and "09" fails because it fits none of the three branches. That
            // attribute treats a null or empty value as passing rather than rejecting it. No
            // length attributes are present here, because each branch already fixes the length at
            // two characters.
            get {
                return this.m_AircraftCountryCode;
            }
            // Stores the code as given, with no upper-casing or trimming. "ru" assigned here stays
            // "ru" and does not fit the pattern, while "RU" does. Every listed version gives this
            // element order number 2, so it sits between the registration mark and the country
            // name.
            set {
                this.m_AircraftCountryCode = value;
            }
        }

        /// <summary>
        /// <p>Свойство элемента AircraftCountryName_AircraftInformationType_13. </p><p>Наименование страны
        /// регистрации воздушного судна</p>
        /// </summary>
        [System.ComponentModel.Description("Наименование страны регистрации воздушного судна")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.13.4", "res_us", "AircraftCountryName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "res_us", "AircraftCountryName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "res_us", "AircraftCountryName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "res_us", "AircraftCountryName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "res_us", "AircraftCountryName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "res_us", "AircraftCountryName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "res_us", "AircraftCountryName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "res_us", "AircraftCountryName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "res_us", "AircraftCountryName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "res_us", "AircraftCountryName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "res_us", "AircraftCountryName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "res_us", "AircraftCountryName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "res_us", "AircraftCountryName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "res_us", "AircraftCountryName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "res_us", "AircraftCountryName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "res_us", "AircraftCountryName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "res_us", "AircraftCountryName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AircraftCountryName {
            // Returns the stored country name as assigned, or null if never set. Each of the three
            // properties lists the same seventeen versions with the same namespace for each,
            // matching the list on the class. For example, 5.25.0 and 5.26.0 both map to the
            // 5.24.0 namespace everywhere. A version added to one list without matching lines on
            // the class and on the other two properties would leave the lists out of step.
            get {
                return this.m_AircraftCountryName;
            }
            // Stores the name without trimming or length checks. The attributes declare 1 to 40
            // characters, so a 41-character name or an empty string is still kept here unchanged.
            // Its order number is 3 in every listed version, so it follows the registration mark
            // and the country code.
            set {
                this.m_AircraftCountryName = value;
            }
        }
    
    }
}
