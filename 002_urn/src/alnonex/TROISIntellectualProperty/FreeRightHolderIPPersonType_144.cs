/*
 * Holds one right-holder record whose Description text marks it as an individual entrepreneur. It
 * has six strings (SNILS, surname, name, middle name, INN, OGRNIP) followed by an identity card,
 * two addresses and contact details as nested objects. Every property is a plain get/set over a
 * private field and no setter checks anything, so the length limits exist only as attributes and
 * nothing in this class enforces them. Each WelvavioClass and WelvavioProperty attribute comes in
 * a pair for "5.25.0" and "5.26.0", and both members of every pair name the namespace ending in
 * 5.25.0.
 */
namespace urn.alnonex.TROISIntellectualProperty {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using LorvaVel;


    /// <summary>
    /// The two WelvavioClass attributes differ only in their first argument, and each passes null
    /// as the third.
    /// </summary>
    [System.SerializableAttribute()]
    [Description("Данные о правообладателе - ИП")]
    [WelvavioClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    public class FreeRightHolderIPPersonType_144 : LorvaVelBase {

        /// <summary>
        /// None of the ten backing fields is initialized, so a new instance reports each property's
        /// default value until its setter runs, and the getters return the stored value as is.
        /// </summary>
        private string m_SNILS;

        private string m_PersonSurname;

        private string m_PersonName;

        private string m_PersonMiddleName;

        private string m_INN;

        private string m_OGRNIP;

        private IdentityCardType_146 m_IdentityCard;

        private AddressType_114 m_Address;

        private AddressType_114 m_PostalAddress;

        private ContactInformationType_105 m_ContactInformation;

        /// <summary>
        /// SNILS sits at ordinal 1 with a declared range of 1 to 20 characters; the setter stores
        /// whatever it is given, including null, an empty string or a 21-character value.
        /// </summary>
        [Description("СНИЛС"), 
        WelvavioMinLength(1), 
        WelvavioMaxLength(20), 
        WelvavioProperty("5.25.0", "ipap", "SNILS", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), 
        WelvavioProperty("5.26.0", "ipap", "SNILS", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SNILS {
            get {
                return this.m_SNILS;
            }
            set {
                this.m_SNILS = value;
            }
        }

        /// <summary>
        /// Surname, name and middle name share the same 1-to-60 range and take ordinals 2, 3 and 4,
        /// so a single letter meets WelvavioMinLength(1) while a 61-character surname is over
        /// WelvavioMaxLength(60).
        /// </summary>
        [Description("Фамилия"), 
        WelvavioMinLength(1), 
        WelvavioMaxLength(60), 
        WelvavioProperty("5.25.0", "ipap", "PersonSurname", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), 
        WelvavioProperty("5.26.0", "ipap", "PersonSurname", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonSurname {
            get {
                return this.m_PersonSurname;
            }
            set {
                this.m_PersonSurname = value;
            }
        }

        [Description("Имя"), 
        WelvavioMinLength(1), 
        WelvavioMaxLength(60), 
        WelvavioProperty("5.25.0", "ipap", "PersonName", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), 
        WelvavioProperty("5.26.0", "ipap", "PersonName", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName {
            get {
                return this.m_PersonName;
            }
            set {
                this.m_PersonName = value;
            }
        }

        [Description("Отчество"), 
        WelvavioMinLength(1), 
        WelvavioMaxLength(60), 
        WelvavioProperty("5.25.0", "ipap", "PersonMiddleName", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), 
        WelvavioProperty("5.26.0", "ipap", "PersonMiddleName", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName {
            get {
                return this.m_PersonMiddleName;
            }
            set {
                this.m_PersonMiddleName = value;
            }
        }

        /// <summary>
        /// INN is declared with 10 to 12 characters, so values of 10, 11 or 12 characters lie
        /// inside the range while 9 or 13 fall outside; its minimum is the only one here above 1.
        /// </summary>
        [Description("ИНН"), 
        WelvavioMinLength(10), 
        WelvavioMaxLength(12), 
        WelvavioProperty("5.25.0", "ipap", "INN", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), 
        WelvavioProperty("5.26.0", "ipap", "INN", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INN {
            get {
                return this.m_INN;
            }
            set {
                this.m_INN = value;
            }
        }

        /// <summary>
        /// StringLength(15) from DataAnnotations bounds only the maximum, so any string of 15
        /// characters or fewer, an empty one included, satisfies it; unlike its neighbours this
        /// property has no WelvavioMinLength or WelvavioMaxLength.
        /// </summary>
        [Description("ОГРНИП. Основной государственный регистрационный номер"), 
        StringLength(15), 
        WelvavioProperty("5.25.0", "ipap", "OGRNIP", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), 
        WelvavioProperty("5.26.0", "ipap", "OGRNIP", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OGRNIP {
            get {
                return this.m_OGRNIP;
            }
            set {
                this.m_OGRNIP = value;
            }
        }

        /// <summary>
        /// From here on the four properties hold nested objects, carry no length attributes and
        /// pass (string)null as the last WelvavioProperty argument where the string properties pass
        /// "String".
        /// </summary>
        [Description("Данные документа, удостоверяющего личность"), 
        WelvavioProperty("5.25.0", "ipap", "IdentityCard", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
        WelvavioProperty("5.26.0", "ipap", "IdentityCard", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public IdentityCardType_146 IdentityCard {
            get {
                return this.m_IdentityCard;
            }
            set {
                this.m_IdentityCard = value;
            }
        }

        /// <summary>
        /// Address and PostalAddress are separate fields of the same type, so setting one leaves
        /// the other unchanged.
        /// </summary>
        [Description("Адрес организации / физического лица"), 
        WelvavioProperty("5.25.0", "ipap", "Address", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
        WelvavioProperty("5.26.0", "ipap", "Address", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public AddressType_114 Address {
            get {
                return this.m_Address;
            }
            set {
                this.m_Address = value;
            }
        }

        [Description("Почтовый адрес организации / физического лица"), 
        WelvavioProperty("5.25.0", "ipap", "PostalAddress", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
        WelvavioProperty("5.26.0", "ipap", "PostalAddress", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public AddressType_114 PostalAddress {
            get {
                return this.m_PostalAddress;
            }
            set {
                this.m_PostalAddress = value;
            }
        }

        /// <summary>
        /// ContactInformation closes the ordinal sequence at 10, which runs 1 to 10 in declaration
        /// order; keeping that order after inserting a property means renumbering the ones after it
        /// in both attributes.
        /// </summary>
        [Description("Контактная информация"), 
        WelvavioProperty("5.25.0", "ipap", "ContactInformation", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
        WelvavioProperty("5.26.0", "ipap", "ContactInformation", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ContactInformationType_105 ContactInformation {
            get {
                return this.m_ContactInformation;
            }
            set {
                this.m_ContactInformation = value;
            }
        }
    }
}
