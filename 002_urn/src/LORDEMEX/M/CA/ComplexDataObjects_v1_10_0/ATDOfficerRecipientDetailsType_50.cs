/*
 * Describes the person who received goods: full name, position, contacts, identity document,
 * whether they signed, the signing date and free-form notes. ATDGoodsReturnDetailsType_190 holds
 * one instance of this class in its ATDOfficerRecipientDetails property, so it sits inside the
 * goods-return data. Each of the seven properties simply reads or writes its own private field; no
 * call order is required and no field depends on another. Fields left unset stay at their default.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_16;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;

    /// <summary>
    /// Код товара или услуги по национальному классификатору или каталогу
    /// </summary>
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","ATDOfficerRecipientDetails")]
    [Description("Код товара или услуги по национальному классификатору или каталогу")]
    [Serializable()]
    public class ATDOfficerRecipientDetailsType_50 : LorvaVelBase
    {
        
        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        FullNameDetailsType_79 m_FullNameDetails;
        
        
        /// <summary>
        /// Наименование должности сотрудника
        /// </summary>
        string m_PositionName;
        
        
        /// <summary>
        /// Контактный реквизит должностного лица
        /// </summary>
        CommunicationDetailsType_108[] m_CommunicationDetails;
        
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        IdentityDocDetailsV3Type_230 m_IdentityDocV3Details;
        
        
        /// <summary>
        /// Признак подписания документа
        /// </summary>
        string m_SignatureIndicator;
        
        
        /// <summary>
        /// Дата подписания
        /// </summary>
        string m_SigningDate;
        
        
        /// <summary>
        /// Иные сведения о лице, получившем товары
        /// </summary>
        string[] m_DescriptionText;
        
        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        [Description("Фамилия, имя, отчество")]
        [WelvavioProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public FullNameDetailsType_79 FullNameDetails
        {
            get
            {
                return this.m_FullNameDetails;
            }
            set
            {
                this.m_FullNameDetails = value;
            }
        }
        
        /// <summary>
        /// Наименование должности сотрудника
        /// </summary>
        [Description("Наименование должности сотрудника")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.26.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PositionName
        {
            get
            {
                // PositionName carries MinLength(1) and MaxLength(120) attributes, so an empty
                // string or one of 121 characters breaks those limits, yet this getter returns
                // whatever the setter stored.
                return this.m_PositionName;
            }
            set
            {
                this.m_PositionName = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит должностного лица
        /// </summary>
        [Description("Контактный реквизит должностного лица")]
        [WelvavioProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CommunicationDetailsType_108[] CommunicationDetails
        {
            get
            {
                // Returns the array itself rather than a copy, so replacing an element in the
                // returned array changes this object's contacts; null means no array was assigned.
                return this.m_CommunicationDetails;
            }
            set
            {
                // Stores the caller's array reference, so later edits the caller makes to that
                // array show up here as well.
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [Description("Сведения о документе, удостоверяющем личность физического лица")]
        [WelvavioProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public IdentityDocDetailsV3Type_230 IdentityDocV3Details
        {
            get
            {
                return this.m_IdentityDocV3Details;
            }
            set
            {
                this.m_IdentityDocV3Details = value;
            }
        }
        
        /// <summary>
        /// Признак подписания документа
        /// </summary>
        [Description("Признак подписания документа")]
        [WelvavioProperty("5.26.0", "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string SignatureIndicator
        {
            get
            {
                // Although the attribute hint says Boolean, the flag is held as a string, so
                // values such as "true" or "1" are returned exactly as set and no conversion takes
                // place in this class.
                return this.m_SignatureIndicator;
            }
            set
            {
                this.m_SignatureIndicator = value;
            }
        }
        
        /// <summary>
        /// Дата подписания
        /// </summary>
        [Description("Дата подписания")]
        [WelvavioProperty("5.26.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SigningDate
        {
            get
            {
                // The signing date is also kept as text under a DateTime hint; no parsing or
                // format check happens on get or set, so any string round-trips unchanged.
                return this.m_SigningDate;
            }
            set
            {
                this.m_SigningDate = value;
            }
        }
        
        /// <summary>
        /// Иные сведения о лице, получившем товары
        /// </summary>
        [Description("Иные сведения о лице, получившем товары")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText
        {
            get
            {
                // Each call returns the same stored array; the 1 and 4000 length attributes sit on
                // the array-typed property, and nothing in this class applies them to the array or
                // its entries.
                return this.m_DescriptionText;
            }
            set
            {
                // Assigning null clears the notes, while assigning an empty array keeps an array
                // with zero entries, which is a distinct state from null.
                this.m_DescriptionText = value;
            }
        }
    }
}
