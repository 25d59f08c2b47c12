/*
 * Holds one right-holder record whose Description text marks it as a natural person. It has SNILS,
 * surname, name, middle name and INN as strings, then an identity card, two addresses and contact
 * details as nested objects. It matches FreeRightHolderIPPersonType_144 except that it has no
 * OGRNIP, so IdentityCard and the properties after it sit one ordinal lower, at 6 to 9 instead of
 * 7 to 10. All properties are plain field accessors with no checks, and each carries a
 * WelvavioProperty pair for "5.25.0" and "5.26.0" that share the namespace ending in 5.25.0.
 */
namespace urn.alnonex.TROISIntellectualProperty {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using LorvaVel;


    [System.SerializableAttribute()]
    [Description("Данные о правообладателе - физлице")]
    [WelvavioClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    public class FreeRightHolderPhysicalPersonType_52 : LorvaVelBase {

        /// <summary>
        /// The nine fields start at their default value, and only the matching setters ever assign
        /// them.
        /// </summary>
        private string m_SNILS;

        private string m_PersonSurname;

        private string m_PersonName;

        private string m_PersonMiddleName;

        private string m_INN;

        private IdentityCardType_146 m_IdentityCard;

        private AddressType_114 m_Address;

        private AddressType_114 m_PostalAddress;

        private ContactInformationType_105 m_ContactInformation;

        /// <summary>
        /// SNILS is ordinal 1 with a range of 1 to 20 characters; a 21-character value is over
        /// WelvavioMaxLength(20), but the setter stores it anyway.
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
        /// Surname and name, at ordinals 2 and 3, each allow 1 to 60 characters, so a 60-character
        /// surname is within range and a 61-character one is not.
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

        /// <summary>
        /// The middle name has the same 1-to-60 bound as surname and name. When present, an empty
        /// string falls below WelvavioMinLength(1).
        /// </summary>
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
        /// The INN range is 10 to 12 characters, so a 12-character value fits and an 8-character
        /// one falls short; this is the last string property before the nested objects begin.
        /// </summary>
        [Description("ИНН заявителя-физлица"), 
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
        /// IdentityCard at ordinal 6 is the first nested object; like the three after it, it has no
        /// length attributes and passes (string)null where the string properties pass "String".
        /// </summary>
        [Description("Данные документа, удостоверяющего личность"), 
        WelvavioProperty("5.25.0", "ipap", "IdentityCard", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
        WelvavioProperty("5.26.0", "ipap", "IdentityCard", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public IdentityCardType_146 IdentityCard {
            get {
                return this.m_IdentityCard;
            }
            set {
                this.m_IdentityCard = value;
            }
        }

        /// <summary>
        /// Address at ordinal 7 and PostalAddress at ordinal 8 are separate references of one type,
        /// so setting one leaves the other unchanged.
        /// </summary>
        [Description("Адрес организации / физического лица"), 
        WelvavioProperty("5.25.0", "ipap", "Address", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
        WelvavioProperty("5.26.0", "ipap", "Address", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public AddressType_114 Address {
            get {
                return this.m_Address;
            }
            set {
                this.m_Address = value;
            }
        }

        [Description("Почтовый адрес организации / физического лица"), 
        WelvavioProperty("5.25.0", "ipap", "PostalAddress", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
        WelvavioProperty("5.26.0", "ipap", "PostalAddress", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public AddressType_114 PostalAddress {
            get {
                return this.m_PostalAddress;
            }
            set {
                this.m_PostalAddress = value;
            }
        }

        /// <summary>
        /// ContactInformation ends the ordinal sequence at 9.
        /// </summary>
        [Description("Контактная информация"), 
        WelvavioProperty("5.25.0", "ipap", "ContactInformation", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
        WelvavioProperty("5.26.0", "ipap", "ContactInformation", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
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
