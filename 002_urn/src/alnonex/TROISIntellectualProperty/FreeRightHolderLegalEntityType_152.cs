/*
 * Holds one right-holder record whose Description text marks it as a legal entity. It has an OPF
 * object, the organization name, INN and OGRN strings, two addresses, a Chief object and contact
 * details. Every property only reads or writes its private field, so the declared length limits
 * are not applied by this class. Each property carries a WelvavioProperty pair for "5.25.0" and
 * "5.26.0" with ordinals 1 to 8 in declaration order, and both pairs use the namespace ending in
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


    [System.SerializableAttribute()]
    [Description("Данные о правообладателе - юрлице")]
    [WelvavioClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    public class FreeRightHolderLegalEntityType_152 : LorvaVelBase {

        /// <summary>
        /// None of the eight fields is initialized, so all properties start at their default value;
        /// OPF and Chief are the two nested types here that the person records in this namespace do
        /// not use.
        /// </summary>
        private OPFType_159 m_OPF;

        private string m_OrganizationName;

        private string m_INN;

        private string m_OGRN;

        private AddressType_114 m_Address;

        private AddressType_114 m_PostalAddress;

        private PersonWithPostSimpleType_164 m_Chief;

        private ContactInformationType_105 m_ContactInformation;

        /// <summary>
        /// OPF comes first at ordinal 1, ahead of the organization name; as an object property it
        /// has no length attributes and passes (string)null as its type argument.
        /// </summary>
        [Description("Организационно-правовая форма"), 
        WelvavioProperty("5.25.0", "ipap", "OPF", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
        WelvavioProperty("5.26.0", "ipap", "OPF", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public OPFType_159 OPF {
            get {
                return this.m_OPF;
            }
            set {
                this.m_OPF = value;
            }
        }

        /// <summary>
        /// The organization name may run from 1 to 4000 characters, far wider than the 60-character
        /// name limit of the person records; an empty string falls below the minimum.
        /// </summary>
        [Description("Наименование организации"), 
        WelvavioMinLength(1), 
        WelvavioMaxLength(4000), 
        WelvavioProperty("5.25.0", "ipap", "OrganizationName", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), 
        WelvavioProperty("5.26.0", "ipap", "OrganizationName", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            get {
                return this.m_OrganizationName;
            }
            set {
                this.m_OrganizationName = value;
            }
        }

        /// <summary>
        /// Same 10-to-12 range as the INN of the person records, but at ordinal 3 here instead of
        /// 5; an 11-character value, for example, lies inside it.
        /// </summary>
        [Description("ИНН - Индивидуальный номер налогоплательщика"), 
        WelvavioMinLength(10), 
        WelvavioMaxLength(12), 
        WelvavioProperty("5.25.0", "ipap", "INN", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), 
        WelvavioProperty("5.26.0", "ipap", "INN", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INN {
            get {
                return this.m_INN;
            }
            set {
                this.m_INN = value;
            }
        }

        /// <summary>
        /// StringLength(13) sets only a maximum, so a shorter OGRN is not rejected by this
        /// attribute. Unlike INN, it has no WelvavioMinLength.
        /// </summary>
        [Description("ОГРН. Основной государственный регистрационный номер"), 
        StringLength(13), 
        WelvavioProperty("5.25.0", "ipap", "OGRN", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), 
        WelvavioProperty("5.26.0", "ipap", "OGRN", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OGRN {
            // The getter returns the stored string unchanged, so a 14-character value assigned
            // through the setter is kept even though it is over StringLength(13).
            get {
                return this.m_OGRN;
            }
            set {
                this.m_OGRN = value;
            }
        }

        /// <summary>
        /// Address and PostalAddress are independent references of one type; setting only one
        /// leaves the other at its default value.
        /// </summary>
        [Description("Адрес организации / физического лица"), 
        WelvavioProperty("5.25.0", "ipap", "Address", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
        WelvavioProperty("5.26.0", "ipap", "Address", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public AddressType_114 Address {
            get {
                return this.m_Address;
            }
            set {
                this.m_Address = value;
            }
        }

        [Description("Почтовый адрес организации / физического лица"), 
        WelvavioProperty("5.25.0", "ipap", "PostalAddress", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
        WelvavioProperty("5.26.0", "ipap", "PostalAddress", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public AddressType_114 PostalAddress {
            get {
                return this.m_PostalAddress;
            }
            set {
                this.m_PostalAddress = value;
            }
        }

        /// <summary>
        /// Chief is typed PersonWithPostSimpleType_164 and sits at ordinal 7, between the postal
        /// address and the contact information.
        /// </summary>
        [Description("Сведения о руководителе"), 
        WelvavioProperty("5.25.0", "ipap", "Chief", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
        WelvavioProperty("5.26.0", "ipap", "Chief", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PersonWithPostSimpleType_164 Chief {
            get {
                return this.m_Chief;
            }
            set {
                this.m_Chief = value;
            }
        }

        /// <summary>
        /// ContactInformation ends the sequence at ordinal 8.
        /// </summary>
        [Description("Контактная информация"), 
        WelvavioProperty("5.25.0", "ipap", "ContactInformation", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
        WelvavioProperty("5.26.0", "ipap", "ContactInformation", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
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
