/*
 * Holds one record of five values: a strike-off date kept as plain text, a registration
 * certificate object and three person records that stand for signatures. Each value lives in its
 * own private field behind a plain get/set property. No property reads another field or any shared
 * state, so callers may set them in any order, and any value never set stays null. The class and
 * every property carry version-keyed attributes that pair a version label with a namespace string,
 * and several labels can share one namespace: labels 5.13.0 to 5.13.4 all map to the 5.12.0
 * namespace.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransportMeansPassport {
    using System.Xml.Serialization;
    using LorvaVel;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using urn.alnonex.CommonAggregateTypes;
    
    
    /// <summary>
    /// Сведения об учете ТС в ГИБДД
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об учете ТС в ГИБДД")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", null)]
    public class GIBDDRegistrationType_141 : LorvaVelBase {
        
        // Backing text for the strike-off date. Nothing in this class parses it, so whatever
        // string the setter last received, null included, is exactly what the getter returns. Its
        // initial value is null until a caller assigns one.
        private string m_StrakeOffDate;
        
        // Backing reference for the registration certificate record. Only the
        // CertificateRegistration setter writes it, and it holds null until then. No other member
        // of this class reads it or depends on it being present.
        private CertificateRegistrationType_73 m_CertificateRegistration;
        
        // Backing field for the person record tied to registration. It shares its declared type
        // with the two fields below, so the compiler will not catch the three being mixed up. Only
        // the property each field sits behind, and that property's attribute set, tells them
        // apart.
        private PersonBaseType_116 m_RegistrationSign;
        
        // Backing field for the person record tied to strike-off. It has the same type as the
        // registration and issuing fields, so a value assigned to the wrong one of the three is
        // not rejected by any check in this class.
        private PersonBaseType_116 m_StrikeOffSign;
        
        // Backing field for the person record of whoever issued the document. Like the other two
        // person fields, it stays null until its own setter runs, and nothing here fills it from
        // the others.
        private PersonBaseType_116 m_IssuingDocuments;
        
        /// <summary>
        /// Дата снятия с учета
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Дата снятия с учета")]
        [WelvavioProperty("5.11.0", "tmp", "StrakeOffDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "tmp", "StrakeOffDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "tmp", "StrakeOffDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "tmp", "StrakeOffDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "tmp", "StrakeOffDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "tmp", "StrakeOffDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "tmp", "StrakeOffDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "tmp", "StrakeOffDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "tmp", "StrakeOffDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "tmp", "StrakeOffDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "tmp", "StrakeOffDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "tmp", "StrakeOffDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "tmp", "StrakeOffDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "tmp", "StrakeOffDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "tmp", "StrakeOffDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "tmp", "StrakeOffDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "tmp", "StrakeOffDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "tmp", "StrakeOffDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "tmp", "StrakeOffDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "tmp", "StrakeOffDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "tmp", "StrakeOffDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "tmp", "StrakeOffDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "tmp", "StrakeOffDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "tmp", "StrakeOffDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "tmp", "StrakeOffDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "tmp", "StrakeOffDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string StrakeOffDate {
            // Hands back the stored text as is, with no conversion to a date value. The attributes
            // above tag this property with the string DateTime, while the member itself stays a
            // string. Any turning of the text into or out of a date has to happen outside this
            // class.
            get {
                // When the setter has never run, this returns null, because that is the default
                // for a string field. Callers that read the date should therefore handle a missing
                // value rather than expect text to always be present.
                return this.m_StrakeOffDate;
            }
            // Accepts any string with no format or range check. Text that does not look like a
            // date is stored just the same, and null clears the value. The attribute set above
            // gives this property the name string StrakeOffDate and the number 1. The later
            // properties carry 2 through 5 in declaration order.
            set {
                // Strings are immutable, so storing the reference here means later changes
                // elsewhere cannot alter the stored date text. Replacing it needs another call to
                // this setter.
                this.m_StrakeOffDate = value;
            }
        }
        
        /// <summary>
        /// Свидетельство о регистрации ТС
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Свидетельство о регистрации ТС")]
        [WelvavioProperty("5.11.0", "tmp", "CertificateRegistration", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "tmp", "CertificateRegistration", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "tmp", "CertificateRegistration", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "tmp", "CertificateRegistration", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "tmp", "CertificateRegistration", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "tmp", "CertificateRegistration", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "tmp", "CertificateRegistration", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "tmp", "CertificateRegistration", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "tmp", "CertificateRegistration", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "tmp", "CertificateRegistration", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tmp", "CertificateRegistration", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tmp", "CertificateRegistration", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tmp", "CertificateRegistration", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tmp", "CertificateRegistration", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tmp", "CertificateRegistration", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tmp", "CertificateRegistration", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tmp", "CertificateRegistration", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tmp", "CertificateRegistration", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tmp", "CertificateRegistration", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tmp", "CertificateRegistration", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tmp", "CertificateRegistration", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tmp", "CertificateRegistration", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tmp", "CertificateRegistration", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "tmp", "CertificateRegistration", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "tmp", "CertificateRegistration", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "tmp", "CertificateRegistration", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CertificateRegistrationType_73 CertificateRegistration {
            // Returns whatever certificate object was last assigned, or null if none was. The
            // attribute set above gives this property the name string CertificateRegistration and
            // the number 2, and sets the last attribute argument to null. In that last argument it
            // differs from the date property, which carries DateTime there.
            get {
                // Returns the field directly. No copy is made here and no default instance is
                // created on first read, so a caller that reads before any assignment gets null
                // and must check for it.
                return this.m_CertificateRegistration;
            }
            // Stores the value given, null included, without checking that its contents are filled
            // in. Reassigning replaces the previous object entirely, and this class keeps no
            // earlier value or history.
            set {
                // The sole write to the certificate field in this class. Because the field is
                // separate from the person-record fields, setting the certificate has no effect on
                // any signature value.
                this.m_CertificateRegistration = value;
            }
        }
        
        /// <summary>
        /// Подпись при  регистрации ТС
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Подпись при  регистрации ТС")]
        [WelvavioProperty("5.11.0", "tmp", "RegistrationSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "tmp", "RegistrationSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "tmp", "RegistrationSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "tmp", "RegistrationSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "tmp", "RegistrationSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "tmp", "RegistrationSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "tmp", "RegistrationSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "tmp", "RegistrationSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "tmp", "RegistrationSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "tmp", "RegistrationSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tmp", "RegistrationSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tmp", "RegistrationSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tmp", "RegistrationSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tmp", "RegistrationSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tmp", "RegistrationSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tmp", "RegistrationSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tmp", "RegistrationSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tmp", "RegistrationSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tmp", "RegistrationSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tmp", "RegistrationSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tmp", "RegistrationSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tmp", "RegistrationSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tmp", "RegistrationSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "tmp", "RegistrationSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "tmp", "RegistrationSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "tmp", "RegistrationSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PersonBaseType_116 RegistrationSign {
            // Returns the person record stored for registration, or null if it was never set. Its
            // attribute set gives the name string RegistrationSign and the number 3. Each version
            // label maps to the same namespace string as the class-level label of the same name,
            // for example 5.19.0 to the 5.18.0 namespace.
            get {
                // Returns the field directly, so repeated reads with no setter call in between
                // give back the same value. No fallback to the strike-off or issuing person
                // happens when this one is null.
                return this.m_RegistrationSign;
            }
            // Takes any value, null included, with no check on its contents. Because this and the
            // two following properties share a type, the property chosen is the only thing that
            // decides which role a record fills.
            set {
                // Writes only the registration person field. The strike-off and issuing fields are
                // left untouched, even when the same record object is assigned to more than one of
                // the three properties.
                this.m_RegistrationSign = value;
            }
        }
        
        /// <summary>
        /// Подпись лица при снятии с учета
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Подпись лица при снятии с учета")]
        [WelvavioProperty("5.11.0", "tmp", "StrikeOffSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "tmp", "StrikeOffSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "tmp", "StrikeOffSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "tmp", "StrikeOffSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "tmp", "StrikeOffSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "tmp", "StrikeOffSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "tmp", "StrikeOffSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "tmp", "StrikeOffSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "tmp", "StrikeOffSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "tmp", "StrikeOffSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tmp", "StrikeOffSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tmp", "StrikeOffSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tmp", "StrikeOffSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tmp", "StrikeOffSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tmp", "StrikeOffSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tmp", "StrikeOffSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tmp", "StrikeOffSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tmp", "StrikeOffSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tmp", "StrikeOffSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tmp", "StrikeOffSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tmp", "StrikeOffSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tmp", "StrikeOffSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tmp", "StrikeOffSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "tmp", "StrikeOffSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "tmp", "StrikeOffSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "tmp", "StrikeOffSign", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PersonBaseType_116 StrikeOffSign {
            // Returns the person record stored for strike-off, or null if it was never set. The
            // attribute set above uses the name string StrikeOffSign, while the date property
            // spells its name string StrakeOffDate. Both strings appear exactly as written, in
            // every version label.
            get {
                // No link to the strike-off date is enforced. Reading a person record here says
                // nothing about whether StrakeOffDate was set, and either can be null while the
                // other holds a value.
                return this.m_StrikeOffSign;
            }
            // Stores the value unchecked. The attribute set gives the number 4, and the label to
            // namespace pairs match the other properties: 5.25.0 and 5.26.0 both map to the 5.24.0
            // namespace, and 5.9.1 maps to 5.9.0.
            set {
                // Only this setter changes the strike-off person field. Assigning null here clears
                // that role alone, and the other four values stay as they were.
                this.m_StrikeOffSign = value;
            }
        }
        
        /// <summary>
        /// Подпись лица, выдавшего ПТС.
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Подпись лица, выдавшего ПТС.")]
        [WelvavioProperty("5.11.0", "tmp", "IssuingDocuments", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "tmp", "IssuingDocuments", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "tmp", "IssuingDocuments", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "tmp", "IssuingDocuments", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "tmp", "IssuingDocuments", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "tmp", "IssuingDocuments", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "tmp", "IssuingDocuments", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "tmp", "IssuingDocuments", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "tmp", "IssuingDocuments", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "tmp", "IssuingDocuments", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tmp", "IssuingDocuments", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tmp", "IssuingDocuments", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tmp", "IssuingDocuments", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tmp", "IssuingDocuments", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tmp", "IssuingDocuments", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tmp", "IssuingDocuments", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tmp", "IssuingDocuments", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tmp", "IssuingDocuments", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tmp", "IssuingDocuments", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tmp", "IssuingDocuments", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tmp", "IssuingDocuments", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tmp", "IssuingDocuments", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tmp", "IssuingDocuments", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "tmp", "IssuingDocuments", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "tmp", "IssuingDocuments", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "tmp", "IssuingDocuments", "urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PersonBaseType_116 IssuingDocuments {
            // Returns the record for the person who issued the document, or null if none was
            // assigned. Its attribute set gives the name string IssuingDocuments and the number 5,
            // the highest among the five properties. Every label's third argument is false here,
            // as on all the other properties.
            get {
                // Returns the field directly. No value from the other person fields stands in for
                // it, so an unset issuing person reads as null even when registration and
                // strike-off records are present.
                return this.m_IssuingDocuments;
            }
            // Accepts any value, null included, without validation. The string tmp appears as the
            // second attribute argument on this property, as on all four others. The version
            // labels listed match those on the class, from 5.8.0 through 5.26.0.
            set {
                // The last write path in the class. After it, all five values are independent
                // fields, and no method combines them, checks them against each other, or requires
                // any of them to be set.
                this.m_IssuingDocuments = value;
            }
        }
    }
}
