/*
 * Describes a natural person as a data carrier derived from LorvaVel.LorvaVelBase. It has five
 * strings for SNILS, name parts and INN, then an IdentityCardType_146, two AddressType_114
 * references and a ContactInformationType_105, ordered by ElementOrder 1 to 9. Each property just
 * reads or writes its private field, so values pass in and out unchanged and unset fields read as
 * null. The layout matches IPPersonType_186 except that there is no OGRNIP, which makes
 * IdentityCard 6 here instead of 7. Code that maps between the two types therefore cannot reuse
 * ElementOrder values from one in the other.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.TROISIntellectualProperty
{
    /// <summary>
    ///Данные о физлице
    /// </summary>
    [global::System.Serializable]
    [System.ComponentModel.Description("Данные о физлице")]

    [LorvaVel.AlbClass(Milestone = "5.25.0",
      Namespace = "urn:alnonex:TROISIntellectualProperty:5.25.0"
     )]
    [LorvaVel.AlbClass(Milestone = "5.26.0",
      Namespace = "urn:alnonex:TROISIntellectualProperty:5.25.0"
     )]
    public class PhysicalPersonType_23 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Bounded by AlbMinLength(1) and AlbMaxLength(20): 20 characters fit, 21 exceed the limit,
        /// and an empty string falls below it.
        /// </summary>
        private string m_SNILS;

        /// <summary>
        ///СНИЛС
        /// </summary>
        [System.ComponentModel.Description("СНИЛС")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [LorvaVel.AlbProperty(Milestone = "5.25.0",
          Namespace = "ipap",
          AttributeName =  "SNILS",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=1,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "String"
        )]
        [LorvaVel.AlbProperty(Milestone = "5.26.0",
          Namespace = "ipap",
          AttributeName =  "SNILS",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=1,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "String"
        )]
        public string SNILS
        {
            // The getter and setter do no trimming or length checks. The limits in the attributes
            // apply only where the LorvaVel base or its validator reads them, so an over-long
            // value stays in the field until then.
            get { return m_SNILS; }
            // The stored value is returned as it was given, so it reads back identical on a later
            // get.
            set { m_SNILS = value; }
        }

        /// <summary>
        /// Surname, given name and middle name each carry a 1 to 60 bound. A 61-character name
        /// exceeds it.
        /// </summary>
        private string m_PersonSurname;

        /// <summary>
        ///Фамилия
        /// </summary>
        [System.ComponentModel.Description("Фамилия")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(60)]
        [LorvaVel.AlbProperty(Milestone = "5.25.0",
          Namespace = "ipap",
          AttributeName =  "PersonSurname",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=2,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "String"
        )]
        [LorvaVel.AlbProperty(Milestone = "5.26.0",
          Namespace = "ipap",
          AttributeName =  "PersonSurname",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=2,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "String"
        )]
        public string PersonSurname
        {
            get { return m_PersonSurname; }
            // Keeps the value unchanged. Surrounding spaces are counted toward the 60-character
            // bound wherever that bound is checked.
            set { m_PersonSurname = value; }
        }

        /// <summary>
        /// ElementOrder 3 places the given name between the surname and the middle name, in the
        /// same positions as in IPPersonType_186.
        /// </summary>
        private string m_PersonName;

        /// <summary>
        ///Имя
        /// </summary>
        [System.ComponentModel.Description("Имя")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(60)]
        [LorvaVel.AlbProperty(Milestone = "5.25.0",
          Namespace = "ipap",
          AttributeName =  "PersonName",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=3,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "String"
        )]
        [LorvaVel.AlbProperty(Milestone = "5.26.0",
          Namespace = "ipap",
          AttributeName =  "PersonName",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=3,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "String"
        )]
        public string PersonName
        {
            get { return m_PersonName; }
            set { m_PersonName = value; }
        }

        /// <summary>
        /// ElementOrder 4 is followed by INN at 5. Any new name part would force every later number
        /// to shift in both attribute copies.
        /// </summary>
        private string m_PersonMiddleName;

        /// <summary>
        ///Отчество
        /// </summary>
        [System.ComponentModel.Description("Отчество")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(60)]
        [LorvaVel.AlbProperty(Milestone = "5.25.0",
          Namespace = "ipap",
          AttributeName =  "PersonMiddleName",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=4,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "String"
        )]
        [LorvaVel.AlbProperty(Milestone = "5.26.0",
          Namespace = "ipap",
          AttributeName =  "PersonMiddleName",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=4,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "String"
        )]
        public string PersonMiddleName
        {
            get { return m_PersonMiddleName; }
            set { m_PersonMiddleName = value; }
        }

        /// <summary>
        /// Bounded to 10 to 12 characters rather than from 1. An 11-character value fits, while 9
        /// or 13 characters fall outside the bound.
        /// </summary>
        private string m_INN;

        /// <summary>
        ///ИНН
        /// </summary>
        [System.ComponentModel.Description("ИНН")]
        [LorvaVel.AlbMinLength(10)]
        [LorvaVel.AlbMaxLength(12)]
        [LorvaVel.AlbProperty(Milestone = "5.25.0",
          Namespace = "ipap",
          AttributeName =  "INN",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=5,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "String"
        )]
        [LorvaVel.AlbProperty(Milestone = "5.26.0",
          Namespace = "ipap",
          AttributeName =  "INN",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=5,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "String"
        )]
        public string INN
        {
            get { return m_INN; }
            // Accepts any length, so a value outside the 10 to 12 bound stays stored until the
            // attributes are checked.
            set { m_INN = value; }
        }

        /// <summary>
        /// ElementOrder 6 here and 7 in IPPersonType_186, because this type has no OGRNIP between
        /// INN and IdentityCard.
        /// </summary>
        private IdentityCardType_146 m_IdentityCard;

        /// <summary>
        ///Данные документа, удостоверяющего личность
        /// </summary>
        [System.ComponentModel.Description("Данные документа, удостоверяющего личность")]
        [LorvaVel.AlbProperty(Milestone = "5.25.0",
          Namespace = "ipap",
          AttributeName =  "IdentityCard",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=6,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = null
        )]
        [LorvaVel.AlbProperty(Milestone = "5.26.0",
          Namespace = "ipap",
          AttributeName =  "IdentityCard",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=6,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = null
        )]
        public IdentityCardType_146 IdentityCard
        {
            get { return m_IdentityCard; }
            // Stores the reference as given, so an IdentityCardType_146 assigned here and to
            // another person object is the same instance in both.
            set { m_IdentityCard = value; }
        }

        /// <summary>
        /// Address and PostalAddress are separate fields of one type, at ElementOrder 7 and 8.
        /// Assigning one instance to both makes them share it.
        /// </summary>
        private AddressType_114 m_Address;

        /// <summary>
        ///Адрес организации / физического лица
        /// </summary>
        [System.ComponentModel.Description("Адрес организации / физического лица")]
        [LorvaVel.AlbProperty(Milestone = "5.25.0",
          Namespace = "ipap",
          AttributeName =  "Address",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=7,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = null
        )]
        [LorvaVel.AlbProperty(Milestone = "5.26.0",
          Namespace = "ipap",
          AttributeName =  "Address",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=7,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = null
        )]
        public AddressType_114 Address
        {
            get { return m_Address; }
            // Null is accepted and clears the address. No other property reads this field.
            set { m_Address = value; }
        }

        private AddressType_114 m_PostalAddress;

        /// <summary>
        ///Почтовый адрес организации / физического лица
        /// </summary>
        [System.ComponentModel.Description("Почтовый адрес организации / физического лица")]
        [LorvaVel.AlbProperty(Milestone = "5.25.0",
          Namespace = "ipap",
          AttributeName =  "PostalAddress",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=8,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = null
        )]
        [LorvaVel.AlbProperty(Milestone = "5.26.0",
          Namespace = "ipap",
          AttributeName =  "PostalAddress",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=8,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = null
        )]
        public AddressType_114 PostalAddress
        {
            get { return m_PostalAddress; }
            set { m_PostalAddress = value; }
        }

        /// <summary>
        /// This is the last element, at ElementOrder 9. A property added after it should take 10 in
        /// both attribute copies.
        /// </summary>
        private ContactInformationType_105 m_ContactInformation;

        /// <summary>
        ///Контактная информация
        /// </summary>
        [System.ComponentModel.Description("Контактная информация")]
        [LorvaVel.AlbProperty(Milestone = "5.25.0",
          Namespace = "ipap",
          AttributeName =  "ContactInformation",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=9,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = null
        )]
        [LorvaVel.AlbProperty(Milestone = "5.26.0",
          Namespace = "ipap",
          AttributeName =  "ContactInformation",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=9,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = null
        )]
        public ContactInformationType_105 ContactInformation
        {
            get { return m_ContactInformation; }
            // Keeps the caller's reference rather than a copy, so outside edits to the contact
            // object show through here.
            set { m_ContactInformation = value; }
        }

    }
}
