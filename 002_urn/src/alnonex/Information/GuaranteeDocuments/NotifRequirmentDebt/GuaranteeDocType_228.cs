/*
 * Holds the details of one guarantee document in four settable values: a one-character kind code,
 * a bank guarantee record, a surety contract record and a registration number. Each property
 * simply reads or writes its own backing field, so nothing checks input, fills defaults or ties
 * the kind code to which of the two records is set. All mapping data sits in attributes: for
 * twenty version strings from 5.13.1 to 5.26.0, each property names an XML element with the nrd
 * prefix, a namespace and a position from 1 to 4. Those twenty versions share twelve namespaces;
 * 5.24.0, 5.25.0 and 5.26.0, for example, all point at the 5.24.0 namespace. Description
 * attributes repeat the summary texts so that reflection can read them at run time.
 */
namespace urn.alnonex.Information.GuaranteeDocuments.NotifRequirmentDebt {
    using System;
    using System.Xml;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Реквизиты документа обеспечения
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Реквизиты документа обеспечения")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.5", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.15.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", null)]
    public class GuaranteeDocType_228 : LorvaVelBase
    {
        // Backing store for GuaranteeKind, null until it is first assigned. The class is marked
        // Serializable, so formatter-based serialization records this field and the other three m_
        // fields by field name. Renaming a field therefore changes that stored shape even when the
        // public property names stay the same. The codes listed in the description are only text
        // here: no code in the class compares against them or limits the field to them.
        private string m_GuaranteeKind;
        // Backing store for GuaranteeInfo, the element at position 2. Only its own getter reads it
        // and no other member consults it. It can therefore hold a value alongside m_ContractInfo,
        // or keep its default while GuaranteeKind names a bank guarantee, and nothing in this
        // class keeps the two consistent.
        private global::urn.alnonex.Information.GuaranteeDocuments.NotifRequirmentDebt.GuaranteeInfoType_24 m_GuaranteeInfo;
        // Backing store for ContractInfo, the element at position 3, directly after GuaranteeInfo.
        // Like that field it is independent of the kind code. Setting GuaranteeKind to "4" does
        // not create or clear either record, and setting this record does not change
        // GuaranteeKind.
        private global::urn.alnonex.Information.GuaranteeDocuments.NotifRequirmentDebt.ContractInfoType_145 m_ContractInfo;
        // Backing store for GuaranteeRegNumber, null on a new object. The limit on m_GuaranteeKind
        // comes from the DataAnnotations StringLength attribute, but the range for this value is
        // declared through the WelvavioMinLength and WelvavioMaxLength attributes. A check that
        // reads only one of those attribute families sees only one of the two limits.
        private string m_GuaranteeRegNumber;
        
        /// <summary>
        /// Тип документа обеспечения: 2 - Банковская гарантия, 4 - Договор поручительства, 5 - Дополнение к договору поручительства (245), 6 - Дополнение к договору поручительства (397), 7- Договор поручительства в рамках генерального
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "nrd", "GuaranteeKind", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "nrd", "GuaranteeKind", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "nrd", "GuaranteeKind", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "nrd", "GuaranteeKind", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "nrd", "GuaranteeKind", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "nrd", "GuaranteeKind", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "nrd", "GuaranteeKind", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "nrd", "GuaranteeKind", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "nrd", "GuaranteeKind", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "nrd", "GuaranteeKind", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "nrd", "GuaranteeKind", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "nrd", "GuaranteeKind", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "nrd", "GuaranteeKind", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "nrd", "GuaranteeKind", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "nrd", "GuaranteeKind", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "nrd", "GuaranteeKind", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "nrd", "GuaranteeKind", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "nrd", "GuaranteeKind", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "nrd", "GuaranteeKind", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "nrd", "GuaranteeKind", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Тип документа обеспечения: 2 - Банковская гарантия, 4 - Договор поручительства, 5 - Дополнение" +
            " к договору поручительства (245), 6 - Дополнение к договору поручительства (397)" +
            ", 7- Договор поручительства в рамках генерального")]
        public string GuaranteeKind
        {
            // Returns the field as it is, with no conversion or fallback, so an object that was
            // never given a kind yields null rather than an empty string or a default code. The
            // attribute list above repeats the class's twenty version and namespace pairs in the
            // same order, as do the lists on the other three properties. Adding or dropping a
            // version means editing all five lists together to keep the pairs matched.
            get
            {
                return this.m_GuaranteeKind;
            }
            // Stores any string, null included, without testing it. StringLength(1) sets a maximum
            // of one character. A code such as "2" or "7" passes a DataAnnotations validation run,
            // while "10" or a padded " 2" has two characters and would fail it. This setter still
            // keeps either value.
            set
            {
                this.m_GuaranteeKind = value;
            }
        }
        
        /// <summary>
        /// Реквизиты банковской гарантии
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "nrd", "GuaranteeInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "nrd", "GuaranteeInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "nrd", "GuaranteeInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "nrd", "GuaranteeInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "nrd", "GuaranteeInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "nrd", "GuaranteeInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "nrd", "GuaranteeInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "nrd", "GuaranteeInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "nrd", "GuaranteeInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "nrd", "GuaranteeInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "nrd", "GuaranteeInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "nrd", "GuaranteeInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "nrd", "GuaranteeInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "nrd", "GuaranteeInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "nrd", "GuaranteeInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "nrd", "GuaranteeInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "nrd", "GuaranteeInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "nrd", "GuaranteeInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "nrd", "GuaranteeInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "nrd", "GuaranteeInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::System.ComponentModel.DescriptionAttribute("Реквизиты банковской гарантии")]
        public global::urn.alnonex.Information.GuaranteeDocuments.NotifRequirmentDebt.GuaranteeInfoType_24 GuaranteeInfo
        {
            // Returns the stored record exactly as last assigned. The getter does not build an
            // instance on first access and does not look at GuaranteeKind, so a reader has to test
            // the value itself before using its members.
            get
            {
                return this.m_GuaranteeInfo;
            }
            // Stores the record with no check against GuaranteeKind or ContractInfo. Its
            // attributes differ from those on the string properties in three ways only: the
            // element name, position 2, and a null type argument where those carry "String". The
            // version list, nrd prefix, namespaces and XmlElement kind are the same.
            set
            {
                this.m_GuaranteeInfo = value;
            }
        }
        
        /// <summary>
        /// Реквизиты договора поручительства
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "nrd", "ContractInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "nrd", "ContractInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "nrd", "ContractInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "nrd", "ContractInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "nrd", "ContractInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "nrd", "ContractInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "nrd", "ContractInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "nrd", "ContractInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "nrd", "ContractInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "nrd", "ContractInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "nrd", "ContractInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "nrd", "ContractInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "nrd", "ContractInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "nrd", "ContractInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "nrd", "ContractInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "nrd", "ContractInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "nrd", "ContractInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "nrd", "ContractInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "nrd", "ContractInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "nrd", "ContractInfo", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [global::System.ComponentModel.DescriptionAttribute("Реквизиты договора поручительства")]
        public global::urn.alnonex.Information.GuaranteeDocuments.NotifRequirmentDebt.ContractInfoType_145 ContractInfo
        {
            // Returns the stored record unchanged. This element sits at position 3, between
            // GuaranteeInfo and GuaranteeRegNumber, so the order numbers across the class run 1,
            // 2, 3, 4 with no gaps, one for each property in declaration order.
            get
            {
                return this.m_ContractInfo;
            }
            // Stores the record without touching GuaranteeInfo, so both records can be set at
            // once. Its version list has the same gaps as the others: entries jump from 5.14.0 to
            // 5.14.2 and from 5.14.3 to 5.14.5, and only the listed version strings map this
            // element.
            set
            {
                this.m_ContractInfo = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер обеспечения
        /// </summary>
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "nrd", "GuaranteeRegNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "nrd", "GuaranteeRegNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "nrd", "GuaranteeRegNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "nrd", "GuaranteeRegNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "nrd", "GuaranteeRegNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "nrd", "GuaranteeRegNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "nrd", "GuaranteeRegNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "nrd", "GuaranteeRegNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "nrd", "GuaranteeRegNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "nrd", "GuaranteeRegNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "nrd", "GuaranteeRegNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "nrd", "GuaranteeRegNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "nrd", "GuaranteeRegNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "nrd", "GuaranteeRegNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "nrd", "GuaranteeRegNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "nrd", "GuaranteeRegNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "nrd", "GuaranteeRegNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "nrd", "GuaranteeRegNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "nrd", "GuaranteeRegNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "nrd", "GuaranteeRegNumber", "urn:alnonex:Information:GuaranteeDocuments:NotifRequirmentDebt:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер обеспечения")]
        public string GuaranteeRegNumber
        {
            // Returns the stored number unchanged and untrimmed. Any spaces assigned around the
            // number through the setter come back with it and count toward the attribute length.
            get
            {
                return this.m_GuaranteeRegNumber;
            }
            // Stores the value unchanged. The 1 to 50 length limit from the WelvavioMinLength and
            // WelvavioMaxLength attributes is not enforced here. For example, a 51-character
            // number is kept as is. This element is the last one, at position 4, in every mapped
            // version.
            set
            {
                // Null is kept as well, and a new object already starts with null here.
                this.m_GuaranteeRegNumber = value;
            }
        }
    }
}
