/*
 * Models a license registration number as three separate strings: series, number and license type.
 * Each is held in its own private field and exposed through a get/set property that stores and
 * returns the value unchanged. No accessor validates, trims or converts anything, so the object
 * holds whatever was last assigned, and each property reads null until it is set. The attributes
 * on the class and properties carry the data that other code uses to map the object onto XML: for
 * each schema version, an element name under the "lsu" prefix, a namespace URI, and an integer
 * that runs 1, 2, 3 through Series, Number and LicenseType. No call order is needed, because the
 * three properties share no state.
 */
using System;
using System.Xml;
using LorvaVel;
namespace urn.alnonex.Information.SertifDocuments.LicenseSubsoilUse {
    // Each WelvavioClass entry ties a schema version to the namespace URI this type uses in that
    // version. Many versions share one URI: 5.9.0 and 5.9.1 reuse 5.8.0, 5.11.0 reuses 5.10.0, and
    // 5.13.0 through 5.20.0 reuse 5.12.0. Likewise 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0
    // reuse 5.24.0. So a new version needs its own entry here, even if its namespace is unchanged.
    // Every property below must get a matching WelvavioProperty entry for the same version string
    // and URI. The entries are listed by text order, which is why 5.8.0 comes after 5.26.0.
    [System.Serializable()]
    [System.ComponentModel.Description(@"Регистрационный номер")]
    [WelvavioClass("5.11.0", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0", null)]
    [WelvavioClass("5.12.0", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", null)]
    [WelvavioClass("5.13.0", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", null)]
    [WelvavioClass("5.13.1", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", null)]
    [WelvavioClass("5.13.2", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", null)]
    [WelvavioClass("5.13.3", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", null)]
    [WelvavioClass("5.13.4", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", null)]
    [WelvavioClass("5.14.0", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", null)]
    [WelvavioClass("5.14.2", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", null)]
    [WelvavioClass("5.14.3", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", null)]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", null)]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", null)]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", null)]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", null)]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", null)]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", null)]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", null)]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0", null)]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", null)]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", null)]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", null)]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", null)]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", null)]
    [WelvavioClass("5.8.0", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", null)]
    [WelvavioClass("5.9.0", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", null)]
    [WelvavioClass("5.9.1", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", null)]
    public class RegistrationNumberType_147 : LorvaVelBase {
        /// <summary>
        /// Серия лицензии
        /// </summary>
        private String m_Series;
        /// <summary>
        /// Номер лицензии
        /// </summary>
        private String m_Number;
        /// <summary>
        /// Вид лицензии
        /// </summary>
        private String m_LicenseType;
        /// <summary>
        /// Серия лицензии
        /// </summary>
        [System.ComponentModel.Description(@"Серия лицензии")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [WelvavioProperty("5.11.0", "lsu", "Series", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "lsu", "Series", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "lsu", "Series", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "lsu", "Series", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "lsu", "Series", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "lsu", "Series", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "lsu", "Series", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "lsu", "Series", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "lsu", "Series", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "lsu", "Series", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "lsu", "Series", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "lsu", "Series", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "lsu", "Series", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "lsu", "Series", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "lsu", "Series", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "lsu", "Series", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "lsu", "Series", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "lsu", "Series", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "lsu", "Series", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "lsu", "Series", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "lsu", "Series", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "lsu", "Series", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "lsu", "Series", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "lsu", "Series", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "lsu", "Series", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "lsu", "Series", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String Series {
            // Returns the backing field directly with no fallback. An instance that was never
            // given a series therefore yields null rather than an empty string, and code that
            // writes this value out has to handle that case itself. Nothing on the way in checks
            // length, so the returned value may also be longer than the three characters declared
            // by StringLength.
            get {
                // Hands back the same string reference that was last assigned. System.String is
                // immutable, so a caller cannot change the stored series through the returned
                // value. The only way to change it is to assign the property again.
                return m_Series;
            }
            // Accepts any string, including null, empty or over-length values. The StringLength(3)
            // attribute above is metadata that this setter never consults, so any limit check must
            // come from code that reads the attribute. For example, "ABCD" has length 4 and
            // exceeds the limit of 3, yet this setter still stores it.
            set {
                // Replaces the previous series outright. There is no change notification, flag or
                // cached derived value in this class, so nothing else here reacts to the new
                // value. Setting Series leaves m_Number and m_LicenseType untouched.
                m_Series = value;
            }
        }

        /// <summary>
        /// Номер лицензии
        /// </summary>
        [System.ComponentModel.Description(@"Номер лицензии")]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        [WelvavioProperty("5.11.0", "lsu", "Number", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "lsu", "Number", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "lsu", "Number", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "lsu", "Number", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "lsu", "Number", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "lsu", "Number", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "lsu", "Number", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "lsu", "Number", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "lsu", "Number", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "lsu", "Number", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "lsu", "Number", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "lsu", "Number", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "lsu", "Number", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "lsu", "Number", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "lsu", "Number", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "lsu", "Number", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "lsu", "Number", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "lsu", "Number", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "lsu", "Number", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "lsu", "Number", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "lsu", "Number", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "lsu", "Number", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "lsu", "Number", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "lsu", "Number", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "lsu", "Number", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "lsu", "Number", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String Number {
            // Number is the second of the three mapped elements: every one of its WelvavioProperty
            // entries passes the integer 2, between Series at 1 and LicenseType at 3. The getter
            // reads the field back exactly as stored and, like Series, returns null until a value
            // has been assigned.
            get {
                // The value is kept as a string, and each WelvavioProperty entry also names its
                // type as "String". Because it is never converted to a number, leading zeros such
                // as those in "00123" survive the round trip, and values containing non-digit
                // characters are returned unchanged as well.
                return m_Number;
            }
            // No parsing, digit check or length check happens on assignment. StringLength(5) puts
            // the declared maximum at five characters, so "123456", with six characters, exceeds
            // it by one yet is still accepted here. Null is accepted too, and the getter will then
            // return null.
            set {
                // Stores the reference directly in m_Number. Assigning Number never touches the
                // series or license-type fields, so the three parts can be set in any order, or
                // some of them not at all, without affecting the others.
                m_Number = value;
            }
        }

        /// <summary>
        /// Вид лицензии
        /// </summary>
        [System.ComponentModel.Description(@"Вид лицензии")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [WelvavioProperty("5.11.0", "lsu", "LicenseType", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "lsu", "LicenseType", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "lsu", "LicenseType", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "lsu", "LicenseType", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "lsu", "LicenseType", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "lsu", "LicenseType", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "lsu", "LicenseType", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "lsu", "LicenseType", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "lsu", "LicenseType", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "lsu", "LicenseType", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "lsu", "LicenseType", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "lsu", "LicenseType", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "lsu", "LicenseType", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "lsu", "LicenseType", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "lsu", "LicenseType", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "lsu", "LicenseType", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "lsu", "LicenseType", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "lsu", "LicenseType", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "lsu", "LicenseType", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "lsu", "LicenseType", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "lsu", "LicenseType", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "lsu", "LicenseType", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "lsu", "LicenseType", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "lsu", "LicenseType", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "lsu", "LicenseType", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "lsu", "LicenseType", @"urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String LicenseType {
            // LicenseType is the third mapped element, with the integer 3 in every one of its
            // version entries, and it uses the same "lsu" prefix and XmlElement kind as the other
            // two. The getter returns the stored text unchanged, or null if the property was never
            // set.
            get {
                // StringLength(2) makes this the shortest of the three parts. The declared limits
                // are 3 for Series, 5 for Number and 2 here, so a value within all three limits
                // has at most 3 + 5 + 2 = 10 characters across the parts. That total is only a sum
                // of the attributes, not a limit that any code in this class enforces.
                return m_LicenseType;
            }
            // Takes any string as is. "ABC" has three characters and exceeds the limit of 2, but
            // it is kept. An empty string is stored as empty and stays distinct from null, so code
            // reading the property back can tell "set to empty" apart from "never set".
            set {
                // The last assignment wins. This class declares no constructor and no field
                // initializers, so a new instance starts with m_Series, m_Number and m_LicenseType
                // all null. They are filled only through these setters.
                m_LicenseType = value;
            }
        }
    }
}
