/*
 * Holds the details of a certification body as plain mutable state, where each private field backs
 * one public property whose accessors only read or assign it, with no checks or conversions. The
 * LorvaVel attributes carry the mapping: the class lists 26 version labels, each paired with a
 * ConformanceSertif namespace URI, and several labels reuse an earlier URI, as 5.13.0 does with
 * the 5.12.0 namespace. Each property carries one WelvavioProperty per version it takes part in,
 * giving a prefix, an element name, a namespace, an integer (1 for OrganizationName up to 19 for
 * HeadOfTheOrganization) and a type label. Phone, fax, e-mail and both addresses appear twice:
 * single-valued members tagged for the listed versions from 5.8.0 to 5.13.0, and array members
 * tagged from 5.13.1 to 5.26.0 under the same element names, so for every listed version exactly
 * one member of each pair is tagged. Length and pattern limits are declared as attributes, and no
 * setter enforces them.
 */
namespace urn.alnonex.Information.SertifDocuments.ConformanceSertif {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    
    
    /// <summary>
    /// Сведения об органе сертификации
    /// </summary>
    [Serializable()]
    [Description("Сведения об органе сертификации")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", null)]
    public class SertifOrganizationType_79 : LorvaVel.LorvaVelBase {
        // Backs OrganizationName. Like every field in the class it has no initializer, so it is
        // null on a new instance until the setter runs. The class is marked [Serializable], and
        // runtime formatters record private fields by their names, so renaming this field or any
        // sibling changes the serialized form even when the public property keeps its name.
        private string m_OrganizationName;
        // Backs ShortName. Its declared bounds are 1 to 120 characters, 30 fewer than
        // OrganizationName allows. Copying a 140-character full name into it therefore gives a
        // value that a check reading WelvavioMaxLength(120) would reject, while this class stores
        // it unchanged.
        private string m_ShortName;
        // Backs OrganizationLanguage. It can hold any string, such as "ru" or "RUS". The
        // two-capital-letter pattern is attached to the property only as metadata, and the setter
        // assigns without looking at it.
        private string m_OrganizationLanguage;
        // Backs RFOrganizationFeatures, the first of five feature blocks declared side by side,
        // each typed from urn.alnonex.CommonAggregateTypes. Nothing in the class ties the five
        // together. Each starts null, and setting one neither clears nor checks the others, so an
        // instance can carry any combination of them.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        // Backs RKOrganizationFeatures, the second feature block. Its property is tagged for all
        // 26 versions with the integer 5, directly after RFOrganizationFeatures with 4.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        // Backs RBOrganizationFeatures, the third feature block, tagged with the integer 6 in
        // every version. The object is held by reference, so changes made through any other
        // reference to the same instance show up here as well.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        // Backs RAOrganizationFeatures, the fourth feature block. Like the other four blocks, it
        // is tagged under the cat_ru prefix for all 26 versions, here with the integer 7.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        // Backs KGOrganizationFeatures, the last feature block, tagged with integer 8. The contact
        // members that follow continue the sequence at 9. The later members show how such a
        // sequence shifts: OrganizationNumber and its successors move up by one in the versions
        // where OKPOID takes 14.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        // Single-string phone number, mapped only for the listed versions from 5.8.0 to 5.13.0.
        // For later versions the same catSert_ru Phone element is tagged on m_Phone__5_10_0
        // instead. The two fields are independent, so a value set here is not visible through the
        // array member, and the reverse holds too.
        private string m_Phone;
        // Single-string fax, mapped for 5.8.0 to 5.13.0 only, with the integer 10. Its array
        // counterpart m_Fax__5_10_0 carries the same element name and integer from 5.13.1 onward.
        // Neither field is ever copied into the other.
        private string m_Fax;
        // Single-string e-mail with bounds 1 to 50, mapped for 5.8.0 to 5.13.0. From 5.13.1 the
        // Email element is tagged on m_Email__5_10_0, which keeps the same 50-character bound.
        private string m_Email;
        // Single legal address of type AddressType_51 from CommonAggregateTypes, mapped for 5.8.0
        // to 5.13.0. From 5.13.1 the LegalAddress element is tagged on m_LegalAddress__5_13_0, an
        // array of a different type, RUAddressType_225. A value held here therefore cannot be
        // assigned to that member directly.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_LegalAddress;
        // Single actual address of type AddressType_51, mapped for the same six versions as the
        // legal address, with integer 13. Its later counterpart m_FactAddress__5_13_0 is an array
        // of RUAddressType_225, so the two cannot hold the same object.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_FactAddress;
        // Backs OrganizationNumber, with bounds 1 to 50. Its integer is 14 in the versions up to
        // 5.13.0 and 15 from 5.13.1 on, the first version in which OKPOID is tagged with 14.
        private string m_OrganizationNumber;
        // Backs FieldOfAction, with bounds 1 to 120. Its integer is 15 up to 5.13.0 and 16
        // afterwards, moving in step with OrganizationNumber.
        private string m_FieldOfAction;
        // Backs CertificateDate as a plain string, although every tag for it carries the type
        // label DateTime. Nothing here parses or formats it, so whatever text was assigned, or
        // null, is what is held.
        private string m_CertificateDate;
        // Backs CertificateOrg. The type CertificateOrgType_201 is named without a namespace
        // prefix, unlike the CommonAggregateTypes members, so it resolves from this namespace or
        // one of the using directives. Its tags pass null as the type label, as every other
        // object-valued member does.
        private CertificateOrgType_201 m_CertificateOrg;
        // Backs HeadOfTheOrganization, with bounds 1 to 150. Unlike the members declared before
        // it, its property has no tag for 5.8.0, 5.9.0 or 5.9.1. In each version where it is
        // tagged it holds the highest integer: 18 up to 5.13.0 and 19 after.
        private string m_HeadOfTheOrganization;
        // Array form of the phone number, tagged for 5.13.1 through 5.26.0 under the same Phone
        // element and integer 9 as m_Phone. Null and an empty array are different states here: the
        // class stores whichever is assigned and never turns one into the other.
        private string[] m_Phone__5_10_0;
        // Array form of the fax, tagged from 5.13.1 with the Fax element and integer 10, the same
        // pair m_Fax uses for the older versions. It starts null, not as an empty array.
        private string[] m_Fax__5_10_0;
        // Array form of the e-mail, tagged from 5.13.1 with the Email element and integer 11. Each
        // entry is a separate string, and the class holds no count limit of its own.
        private string[] m_Email__5_10_0;
        // Array of RUAddressType_225 legal addresses from RUSCommonAggregateTypes, tagged from
        // 5.13.1 onward under the LegalAddress element with integer 12. That is the same element
        // and integer the single AddressType_51 member uses for the older versions.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_LegalAddress__5_13_0;
        // Array of RUAddressType_225 actual addresses, tagged from 5.13.1 onward under the
        // FactAddress element with integer 13, mirroring the single-valued m_FactAddress for the
        // earlier versions.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_FactAddress__5_13_0;
        // Backs OKPOID, with bounds 1 to 10. It is tagged only from 5.13.1 on, with integer 14. It
        // is declared last, yet its integer sits between FactAddress (13) and OrganizationNumber
        // (15), so declaration order and integer order differ for it.
        private string m_OKPOID;
        
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование организации / ФИО физического лица")]
        public string OrganizationName {
            // OrganizationName carries a tag for each of the 26 class versions, always with prefix
            // cat_ru, element OrganizationName, integer 1 and type label String. Only the
            // namespace changes: 5.8.0 to 5.9.1 use CommonAggregateTypes:5.8.0, 5.11.0 to 5.20.0
            // use 5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0
            // use 5.24.0. All eight cat_ru members repeat this schedule tag by tag, so a new
            // version label reaches none of them until each one is edited.
            get {
                // Returns null when no name has been set; there is no fallback to ShortName or to
                // any other member.
                return this.m_OrganizationName;
            }
            // Accepts null and the empty string alike. An empty string is below the declared
            // minimum of 1 but is stored all the same, and null simply clears the name.
            set {
                // Assigns without checking length. A 151-character name is stored as given, and
                // only a check that reads the WelvavioMaxLength(150) attribute would reject it.
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Краткое наименование организации")] 
        public string ShortName {
            // Tagged for all 26 versions with integer 2, directly after OrganizationName, and with
            // the same cat_ru namespace schedule. The length attributes take no version argument,
            // so the single 1 to 120 range covers every version.
            get {
                // Returns the stored string as it is, without trimming and without a default.
                return this.m_ShortName;
            }
            // Stores the value as given. A 121-character short name or an empty string is kept as
            // is, and only a check reading WelvavioMinLength(1) and WelvavioMaxLength(120) would
            // flag them.
            set {
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        [RegularExpression("[A-Z]{2}")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код языка для заполнения наименования ")]
        public string OrganizationLanguage {
            // The [A-Z]{2} pattern comes from System.ComponentModel.DataAnnotations, whose
            // RegularExpressionAttribute accepts a value only if the match spans the whole string,
            // and which treats null or empty as valid. Traced: "RU" passes, "Ru" fails on the
            // lower-case u, "RUS" fails because the two-letter match leaves one character over,
            // and null passes. The setter never applies it; the attribute acts only when something
            // such as Validator.TryValidateObject reads it.
            get {
                return this.m_OrganizationLanguage;
            }
            // Assigns without validation, so the getter can hand back a value the pattern rejects.
            // The property is tagged in all 26 versions with integer 3 and type label String, and
            // its Description text keeps a trailing space that an exact comparison would see.
            set {
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об организации. Особенности Российской Федерации")] 
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Tagged in all 26 versions with integer 4 and a null type label, the label every
            // object-valued member here uses. The getter hands back the stored instance itself, so
            // edits made to the returned object change this organization's data.
            get {
                // Returns null until a block is assigned; no empty instance is created on first
                // read.
                return this.m_RFOrganizationFeatures;
            }
            // Replaces the reference. The previous object is neither copied nor cleared, so
            // anything else that still holds it keeps its own view. Assigning null removes the
            // block from this instance.
            set {
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об организации. Особенности Республики Казахстан")] 
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Same tagging as the other feature blocks apart from the integer 5. The getter
            // returns the stored reference or null, so callers have to test for null before
            // reading the block's members.
            get {
                return this.m_RKOrganizationFeatures;
            }
            // Independent of the other four feature blocks. Setting this one leaves RF, RB, RA and
            // KG untouched, and nothing prevents several of them being set together.
            set {
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об организации. Особенности Республики Беларусь")] 
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Integer 6 in every version, with a namespace that follows the cat_ru schedule. For
            // example, version 5.23.0 maps to CommonAggregateTypes:5.22.0 and 5.9.1 maps to 5.8.0,
            // while the class-level tag for 5.9.1 names its own ConformanceSertif:5.9.1 namespace.
            get {
                return this.m_RBOrganizationFeatures;
            }
            // Stores the reference without copying it. A block shared between two organizations
            // through this setter stays one object, so editing it through either one changes both.
            set {
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об организации. Особенности Республики Армения")] 
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Integer 7 in all 26 versions. The attribute lists are in string order, which places
            // 5.8.0, 5.9.0 and 5.9.1 after 5.26.0. Each tag names its own version, so that order
            // changes only how the list reads.
            get {
                return this.m_RAOrganizationFeatures;
            }
            // Plain assignment. Null is accepted and clears the block; no other member reacts.
            set {
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об организации. Особенности Кыргызской Республики")] 
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Integer 8, the last of the cat_ru members. From here on the catSert_ru and cos
            // members continue the sequence at 9, in namespaces of their own.
            get {
                return this.m_KGOrganizationFeatures;
            }
            // Plain assignment, with no cross-check against the other feature blocks or against
            // OrganizationLanguage.
            set {
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Телефон
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(24)]
        [LorvaVel.WelvavioProperty("5.11.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Телефон")] 
        public string Phone {
            // Tagged only for 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0 and 5.13.0, using
            // SertifCommonAggregateTypesCust:5.8.0 for the first three and 5.10.0 for the rest.
            // For any later version the same Phone element is tagged on Phone__5_10_0. Code
            // filling an object for, say, 5.20.0 therefore has to set the array member, because
            // this property has no tag for that version.
            get {
                return this.m_Phone;
            }
            // The declared limits are 1 to 24 characters, yet a 25-character number is still
            // stored. Setting this value does not touch Phone__5_10_0.
            set {
                this.m_Phone = value;
            }
        }
        
        /// <summary>
        /// Телефон/факс
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(24)]
        [LorvaVel.WelvavioProperty("5.11.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Телефон/факс")] 
        public string Fax {
            // Same six versions and namespaces as Phone, with integer 10 and type label String.
            // From 5.13.1 the Fax element is tagged on Fax__5_10_0 instead, and nothing copies a
            // value from one to the other.
            get {
                return this.m_Fax;
            }
            // Stored as given, with no length check against the declared 1 to 24.
            set {
                this.m_Fax = value;
            }
        }
        
        /// <summary>
        /// Электронная почта
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.11.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Электронная почта")] 
        public string Email {
            // Same six versions as Phone and Fax, with integer 11. The 50-character bound matches
            // the one declared on Email__5_10_0, so a value that fits one member fits the other.
            get {
                return this.m_Email;
            }
            // Plain assignment. An address of 51 characters, an empty string or null is kept
            // exactly as passed.
            set {
                this.m_Email = value;
            }
        }
        
        /// <summary>
        /// Юридический адрес.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Юридический адрес.")] 
        public urn.alnonex.CommonAggregateTypes.AddressType_51 LegalAddress {
            // Integer 12 in its six versions, with a null type label. For versions from 5.13.1 the
            // address sits in LegalAddress__5_13_0 as an array of RUAddressType_225, so a single
            // AddressType_51 set here is not carried over to it.
            get {
                // Returns the stored AddressType_51 instance or null; edits made to the returned
                // object are edits to this organization's legal address.
                return this.m_LegalAddress;
            }
            // Replaces the reference, with no copy and no effect on LegalAddress__5_13_0 or
            // FactAddress.
            set {
                this.m_LegalAddress = value;
            }
        }
        
        /// <summary>
        /// Фактический адрес
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Фактический адрес")] 
        public urn.alnonex.CommonAggregateTypes.AddressType_51 FactAddress {
            // Integer 13 in the same six versions as LegalAddress, with the same namespaces. It is
            // a separate object, so setting the legal address never fills the actual address.
            get {
                return this.m_FactAddress;
            }
            // Stores the reference. Assigning the same AddressType_51 instance here and to
            // LegalAddress makes both properties share one object.
            set {
                this.m_FactAddress = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер органа сертификации
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.11.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cos", "OrganizationNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Регистрационный номер органа сертификации")] 
        public string OrganizationNumber {
            // Tagged for all 26 versions with prefix cos, in a ConformanceSertif namespace that
            // matches the class-level tag for the same version. For example, 5.14.5 maps to
            // ConformanceSertif:5.14.3 in both places. Its integer is 14 up to 5.13.0 and 15 from
            // 5.13.1, where OKPOID takes 14.
            get {
                return this.m_OrganizationNumber;
            }
            // Stored without the 1 to 50 length check, so an empty number is kept as well.
            set {
                this.m_OrganizationNumber = value;
            }
        }
        
        /// <summary>
        /// Сфера деятельности
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.11.0", "cos", "FieldOfAction", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cos", "FieldOfAction", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cos", "FieldOfAction", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cos", "FieldOfAction", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cos", "FieldOfAction", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cos", "FieldOfAction", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cos", "FieldOfAction", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cos", "FieldOfAction", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cos", "FieldOfAction", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cos", "FieldOfAction", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cos", "FieldOfAction", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cos", "FieldOfAction", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cos", "FieldOfAction", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cos", "FieldOfAction", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cos", "FieldOfAction", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cos", "FieldOfAction", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cos", "FieldOfAction", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cos", "FieldOfAction", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cos", "FieldOfAction", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cos", "FieldOfAction", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cos", "FieldOfAction", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cos", "FieldOfAction", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cos", "FieldOfAction", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cos", "FieldOfAction", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cos", "FieldOfAction", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cos", "FieldOfAction", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Сфера деятельности")] 
        public string FieldOfAction {
            // Integer 15 up to 5.13.0 and 16 from 5.13.1, in the same per-version
            // ConformanceSertif namespaces as OrganizationNumber. For example, 5.13.2 maps to
            // ConformanceSertif:5.13.2 and 5.13.0 maps to 5.12.0.
            get {
                return this.m_FieldOfAction;
            }
            // Plain assignment. The declared 1 to 120 range is not checked here.
            set {
                this.m_FieldOfAction = value;
            }
        }
        
        /// <summary>
        /// Дата регистрационного номера аттестата аккредитации
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "cos", "CertificateDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "cos", "CertificateDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "cos", "CertificateDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "cos", "CertificateDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "cos", "CertificateDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "cos", "CertificateDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "cos", "CertificateDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "cos", "CertificateDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "cos", "CertificateDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "cos", "CertificateDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "cos", "CertificateDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "cos", "CertificateDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "cos", "CertificateDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "cos", "CertificateDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "cos", "CertificateDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "cos", "CertificateDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "cos", "CertificateDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "cos", "CertificateDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "cos", "CertificateDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "cos", "CertificateDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "cos", "CertificateDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "cos", "CertificateDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "cos", "CertificateDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "cos", "CertificateDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "cos", "CertificateDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "cos", "CertificateDate", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата регистрационного номера аттестата аккредитации")] 
        public string CertificateDate {
            // Every tag labels this value DateTime, yet the property type is string, and the
            // getter returns the stored text with no culture or format applied. Its integer is 16
            // up to 5.13.0 and 17 from 5.13.1.
            get {
                return this.m_CertificateDate;
            }
            // Accepts any text, including text that is not a date. A value such as "31.02" is
            // stored as readily as a well-formed date, because no parsing happens here.
            set {
                this.m_CertificateDate = value;
            }
        }
        
        /// <summary>
        /// Орган, аккредитовавший орган сертификации
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "cos", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cos", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cos", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cos", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cos", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cos", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cos", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cos", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cos", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cos", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cos", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cos", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cos", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cos", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cos", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cos", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cos", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cos", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cos", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cos", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cos", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cos", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cos", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "cos", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "cos", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "cos", "CertificateOrg", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Орган, аккредитовавший орган сертификации")] 
        public CertificateOrgType_201 CertificateOrg {
            // Integer 17 up to 5.13.0 and 18 from 5.13.1, with a null type label and the same
            // per-version cos namespaces as the other cos members. The getter returns the stored
            // CertificateOrgType_201 instance itself, not a copy.
            get {
                return this.m_CertificateOrg;
            }
            // Replaces the reference. Null clears it, and no other member is checked or updated.
            set {
                this.m_CertificateOrg = value;
            }
        }
        
        /// <summary>
        /// ФИО руководителя органа по сертификации
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.11.0", "cos", "HeadOfTheOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cos", "HeadOfTheOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cos", "HeadOfTheOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cos", "HeadOfTheOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cos", "HeadOfTheOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cos", "HeadOfTheOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cos", "HeadOfTheOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cos", "HeadOfTheOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cos", "HeadOfTheOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cos", "HeadOfTheOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cos", "HeadOfTheOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cos", "HeadOfTheOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cos", "HeadOfTheOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cos", "HeadOfTheOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cos", "HeadOfTheOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cos", "HeadOfTheOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cos", "HeadOfTheOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cos", "HeadOfTheOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cos", "HeadOfTheOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cos", "HeadOfTheOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cos", "HeadOfTheOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cos", "HeadOfTheOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cos", "HeadOfTheOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("ФИО руководителя органа по сертификации")] 
        public string HeadOfTheOrganization {
            // Tagged for 23 of the 26 versions: every listed version except 5.8.0, 5.9.0 and
            // 5.9.1. Its integer is 18 from 5.11.0 to 5.13.0 and 19 from 5.13.1. A value stored
            // here therefore has no tag for those three early versions, even though the property
            // still returns it.
            get {
                return this.m_HeadOfTheOrganization;
            }
            // Stored as given. A 151-character name or an empty string is kept despite the
            // declared 1 to 150 bounds.
            set {
                this.m_HeadOfTheOrganization = value;
            }
        }
        
        /// <summary>
        /// Телефон
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(24)]
        [LorvaVel.WelvavioProperty("5.13.1", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Телефон")] 
        public string[] Phone__5_10_0 {
            // Tagged for the 20 listed versions from 5.13.1 to 5.26.0, with type label String[],
            // element Phone and integer 9. Its SertifCommonAggregateTypesCust namespaces advance
            // on their own schedule: 5.13.2 maps to 5.13.1 here, while the class-level tag for
            // 5.13.2 names ConformanceSertif:5.13.2. The getter returns the stored array itself,
            // so writing an element of the returned array changes this object.
            get {
                return this.m_Phone__5_10_0;
            }
            // Stores the caller's array without copying it, so later edits the caller makes to
            // that array are seen here. The 1 to 24 bounds are declared on the array property, and
            // the setter checks neither element lengths nor the element count.
            set {
                this.m_Phone__5_10_0 = value;
            }
        }
        
        /// <summary>
        /// Телефон/факс
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(24)]
        [LorvaVel.WelvavioProperty("5.13.1", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Телефон/факс")] 
        public string[] Fax__5_10_0 {
            // Tagged for the same 20 versions and namespaces as Phone__5_10_0, with element Fax,
            // integer 10 and type label String[]. For example, 5.14.5 maps to
            // SertifCommonAggregateTypesCust:5.14.3.
            get {
                // Returns the array by reference, or null if none was assigned; an empty array and
                // null come back as whatever was stored.
                return this.m_Fax__5_10_0;
            }
            // Keeps the passed array itself. Null entries inside it are kept too, since nothing
            // walks the elements.
            set {
                this.m_Fax__5_10_0 = value;
            }
        }
        
        /// <summary>
        /// Электронная почта
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.13.1", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Электронная почта")] 
        public string[] Email__5_10_0 {
            // Same 20 versions as the other array members, with element Email and integer 11. For
            // example, 5.17.0, 5.18.0 and 5.19.0 all map to SertifCommonAggregateTypesCust:5.16.0.
            get {
                return this.m_Email__5_10_0;
            }
            // Assigns the array reference directly. The 50-character bound is declared but never
            // applied, to the array or to its entries.
            set {
                this.m_Email__5_10_0 = value;
            }
        }
        
        /// <summary>
        /// Юридический адрес
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.1", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Юридический адрес")] 
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] LegalAddress__5_13_0 {
            // Tagged from 5.13.1 to 5.26.0 with element LegalAddress, integer 12 and a null type
            // label, in the catSert_ru namespaces shared with the other array members. For
            // example, 5.23.0 maps to SertifCommonAggregateTypesCust:5.22.0.
            get {
                // Returns the stored RUAddressType_225 array; changing an element, or an address
                // object inside it, changes this instance.
                return this.m_LegalAddress__5_13_0;
            }
            // Stores the array reference as given and leaves the single-valued LegalAddress
            // untouched.
            set {
                this.m_LegalAddress__5_13_0 = value;
            }
        }
        
        /// <summary>
        /// Фактический адрес
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.1", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Фактический адрес")] 
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] FactAddress__5_13_0 {
            // Tagged for the same 20 versions as LegalAddress__5_13_0, with element FactAddress
            // and integer 13. The legal and actual address arrays stay separate and are never
            // compared or merged.
            get {
                // Returns the array by reference, or null when unset.
                return this.m_FactAddress__5_13_0;
            }
            // Stores the reference as given. Passing the same array here and to
            // LegalAddress__5_13_0 makes both properties share it.
            set {
                this.m_FactAddress__5_13_0 = value;
            }
        }
        
        /// <summary>
        /// Код организации по ОКПО
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        [LorvaVel.WelvavioProperty("5.13.1", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код организации по ОКПО")] 
        public string OKPOID {
            // Tagged only for the 20 versions from 5.13.1, with integer 14 and type label String,
            // in the catSert_ru namespaces used by the array members. The six earlier versions
            // have no tag for it.
            get {
                // Returns the stored code or null; there is no padding or trimming.
                return this.m_OKPOID;
            }
            // The declared bounds are 1 to 10, yet an 11-character code, an empty string or null
            // is stored unchanged.
            set {
                this.m_OKPOID = value;
            }
        }
    }
}
