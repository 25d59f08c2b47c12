/*
 * Describes an individual entrepreneur as a data carrier derived from LorvaVel.LorvaVelBase, with
 * ten properties laid out by ElementOrder 1 to 10. These are five identity strings, the OGRNIP
 * string, an IdentityCardType_146, two AddressType_114 references and a
 * ContactInformationType_105. Each property is a plain get/set over a private m_ field, so the
 * class keeps no state beyond those fields and needs no call order. The length limits are metadata
 * only: an AlbMinLength/AlbMaxLength pair on most strings and StringLength on OGRNIP. The first
 * five strings and the last four references match PhysicalPersonType_23, which has no OGRNIP, so
 * its ElementOrder values after INN are one lower.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.TROISIntellectualProperty
{
    /// <summary>
    ///Данные о ИП
    /// </summary>
    [global::System.Serializable]
    [System.ComponentModel.Description("Данные о ИП")]

    [LorvaVel.AlbClass(Milestone = "5.25.0",
      Namespace = "urn:alnonex:TROISIntellectualProperty:5.25.0"
     )]
    [LorvaVel.AlbClass(Milestone = "5.26.0",
      Namespace = "urn:alnonex:TROISIntellectualProperty:5.25.0"
     )]
    public class IPPersonType_186 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// AlbMinLength(1) with AlbMaxLength(20) gives a bound of 1 to 20 characters. An empty
        /// string has length 0 and falls below it, while 20 characters is the most that fits.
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
            get { return m_SNILS; }
            // A 21-character value is still stored here, because the setter never compares the
            // value with the length attributes.
            set { m_SNILS = value; }
        }

        /// <summary>
        /// Surname, given name and middle name share the same 1 to 60 bound, so a 60-character
        /// surname fits and a 61-character one exceeds it.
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
            // Stores the value unchanged, with no trimming. Leading or trailing spaces count
            // toward the 60-character limit wherever that limit is checked.
            set { m_PersonSurname = value; }
        }

        /// <summary>
        /// ElementOrder 3 places this element between the surname and the middle name, so changing
        /// it reorders the elements rather than renaming anything.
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
        /// ElementOrder 4 keeps this element before INN. Inserting a property in between means
        /// renumbering every later ElementOrder in both attribute copies.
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
        /// Unlike the other strings, this bound starts at 10 rather than 1. A 9-character value
        /// falls below it, 10, 11 and 12 characters fit, and 13 exceeds it.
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
            // Stores any length, so a 9-character value is accepted here even though it is under
            // the declared minimum.
            set { m_INN = value; }
        }

        /// <summary>
        /// OGRNIP uses the DataAnnotations StringLength attribute instead of the LorvaVel length
        /// pair. StringLength(15) sets only a maximum of 15 with a minimum of 0. So unlike the
        /// other fields, an empty string is within its declared bounds.
        /// </summary>
        private string m_OGRNIP;

        /// <summary>
        ///ОГРНИП. Основной государственный регистрационный номер
        /// </summary>
        [System.ComponentModel.Description("ОГРНИП. Основной государственный регистрационный номер")]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        [LorvaVel.AlbProperty(Milestone = "5.25.0",
          Namespace = "ipap",
          AttributeName =  "OGRNIP",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=6,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "String"
        )]
        [LorvaVel.AlbProperty(Milestone = "5.26.0",
          Namespace = "ipap",
          AttributeName =  "OGRNIP",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=6,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = "String"
        )]
        public string OGRNIP
        {
            get { return m_OGRNIP; }
            // A 16-character value passes this setter. Only a DataAnnotations validator reading
            // StringLength(15) would reject it.
            set { m_OGRNIP = value; }
        }

        /// <summary>
        /// Holds a whole IdentityCardType_146, whose own nine properties carry their own length
        /// limits. This class sets no condition on the reference itself.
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
          ElementOrder=7,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = null
        )]
        [LorvaVel.AlbProperty(Milestone = "5.26.0",
          Namespace = "ipap",
          AttributeName =  "IdentityCard",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=7,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = null
        )]
        public IdentityCardType_146 IdentityCard
        {
            get { return m_IdentityCard; }
            // Setting null clears the document data. No other field here depends on it, so nothing
            // else changes.
            set { m_IdentityCard = value; }
        }

        /// <summary>
        /// Address and PostalAddress are separate fields of the same type, at ElementOrder 8 and 9.
        /// One AddressType_114 instance may be assigned to both, and then an edit through either
        /// shows in both.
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
          ElementOrder=8,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = null
        )]
        [LorvaVel.AlbProperty(Milestone = "5.26.0",
          Namespace = "ipap",
          AttributeName =  "Address",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=8,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = null
        )]
        public AddressType_114 Address
        {
            get { return m_Address; }
            // Keeps the caller's reference rather than a copy, so the address object can still be
            // changed from outside after assignment.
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
          ElementOrder=9,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = null
        )]
        [LorvaVel.AlbProperty(Milestone = "5.26.0",
          Namespace = "ipap",
          AttributeName =  "PostalAddress",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=9,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = null
        )]
        public AddressType_114 PostalAddress
        {
            get { return m_PostalAddress; }
            set { m_PostalAddress = value; }
        }

        /// <summary>
        /// This is the last element, at ElementOrder 10. A property appended after it should take
        /// 11 in both attribute copies to keep the sequence unbroken.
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
          ElementOrder=10,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = null
        )]
        [LorvaVel.AlbProperty(Milestone = "5.26.0",
          Namespace = "ipap",
          AttributeName =  "ContactInformation",  
          NamespaceOfType = "urn:alnonex:TROISIntellectualProperty:5.25.0",
          Nillable = false,
          ElementOrder=10,
          AttributeKind = LorvaVel.AlbPropertyAttributeKind.XmlElement,
          TypeName = null
        )]
        public ContactInformationType_105 ContactInformation
        {
            get { return m_ContactInformation; }
            // Like every setter here, it stores null as readily as an object, so an unset contact
            // block reads back as null.
            set { m_ContactInformation = value; }
        }

    }
}
