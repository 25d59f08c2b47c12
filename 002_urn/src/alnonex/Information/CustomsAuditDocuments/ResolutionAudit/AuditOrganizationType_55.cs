/*
 * Models the audited organization or person of a customs audit resolution as a mutable property
 * bag whose XML mapping is declared through attributes rather than code. Eighteen private fields
 * each back one public property: the getter returns the field and the setter overwrites it with no
 * checks, so values pass in and out unchanged and no property reads or writes another. AlbClass
 * ties the class to seventeen version labels from 5.13.4 to 5.26.0. Every property repeats one
 * AlbProperty per label, giving its prefix, element name, namespace and a position from 1 to 18.
 * Length and pattern limits are also declared as attributes and only affect code that reads them,
 * so no call order is required and a new instance starts with its string fields null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust;
using schemasLibrary = urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust;

using urn.alnonex.CommonAggregateTypes;

using urn.alnonex.RUSCommonAggregateTypes;


namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAudit {
    /// <summary>
    /// Проверяемая организация/лицо
    /// </summary>
   [System.Serializable()]
   [System.ComponentModel.Description("Проверяемая организация/лицо")]
   [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.4", null)]

   [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.0", null)]

   [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.2", null)]

   [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", null)]

   [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", null)]

   [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15.0", null)]

   [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", null)]

   [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", null)]

   [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", null)]

   [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", null)]

   [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20.0", null)]

   [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21.0", null)]

   [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22.0", null)]

   [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23.0", null)]

   [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", null)]

   [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", null)]

   [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", null)]
   public class AuditOrganizationType_55:LorvaVel.LorvaVelBase {
        
        // Backing store for OrganizationName. It starts null and holds whatever string the setter
        // last received, including empty or overlong text, because the declared 1 to 150 length
        // bounds sit on the property as attributes rather than in code.
        private System.String m_OrganizationName;
        
        // Backing store for ShortName, independent of m_OrganizationName. Setting the full name
        // does not derive or update the short one, so both must be assigned separately when both
        // are wanted.
        private System.String m_ShortName;
        
        // Holds the two-letter language code exactly as given. The setter neither upper-cases nor
        // trims it, so a value such as "en" stays lowercase and would not satisfy the [A-Z]{2}
        // pattern declared on the property.
        private System.String m_OrganizationLanguage;
        
        // First of five parallel country-specific feature slots (RF, RK, RB, RA, KG). The class
        // keeps them as unrelated fields, so any combination can be stored, including none or
        // several at once.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        // Second country feature slot. Like the other four, it is neither cleared nor checked when
        // a sibling slot is set, so any exclusivity between them is left to the code that fills
        // the object.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        // Third country feature slot. It is stored without any reference to the country code held
        // in m_CountryA2Code, so the two can disagree.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        // Fourth country feature slot, backing RAOrganizationFeatures. It keeps its type's default
        // value until the property setter is called.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        // Fifth and last country feature slot. Its property is the last one mapped from the
        // CommonAggregateTypes namespace, at position 8, before the RUScat_ru-prefixed properties
        // begin.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        // Country code string stored verbatim. The pattern on its property accepts two capital
        // letters or the literal pairs 00 and 99, but nothing in this class rejects other input.
        private System.String m_CountryA2Code;
        
        // Code of the business entity's legal form, kept as a UnifiedCode20Type_96 value. The
        // matching text lives separately in m_BusinessEntityTypeName and is not kept in step with
        // this code.
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
        
        // Text name of the legal form. Its property declares 1 to 300 characters, the widest text
        // bound in this class.
        private System.String m_BusinessEntityTypeName;
        
        // Identifier held as a UITN40Type_48 value rather than a plain string, so any format rules
        // for it belong to that type and not to this class.
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
        
        // Registered address. It shares the type RUAddressType_225 with m_FactAddressDetails, but
        // the two fields are separate slots, so assigning one leaves the other untouched.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_SubjectAddressDetails;
        
        // Contact details as a ContactType_244 value, backing CommunicationDetails, which is
        // element 14 in the declared order.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
        
        // OKPO code kept as a plain string. The property declares a length of 1 to 10 characters,
        // but the setter stores longer or empty text unchanged.
        private System.String m_OKPO;
        
        // Address of actual location, a second RUAddressType_225 slot distinct from
        // m_SubjectAddressDetails. The two may hold different addresses or equal ones, as the
        // caller chooses.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_FactAddressDetails;
        
        // Regional customs office block. Its type is written with its fully qualified name from
        // AuditCommonAggregateTypesCust.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsType_48 m_RegionCustoms;
        
        // Block for the head or representative of the audited party. PersonType_90 is written
        // unqualified, so it resolves through this namespace or the using directives at the top.
        private PersonType_90 m_Person;
        
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
       [System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
       [LorvaVel.AlbProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(150)]
        public System.String OrganizationName {
            // Mapped as element OrganizationName with prefix cat_ru at position 1 for all
            // seventeen version labels. Its CommonAggregateTypes namespace follows a coarser table
            // than the labels: 5.10.0 for labels 5.13.4 through 5.20.0, then 5.21.0, then 5.22.0
            // for labels 5.22.0 and 5.23.0, then 5.24.0 for labels 5.24.0 through 5.26.0.
            get {
                // Returns the stored reference as is, so a caller sees null on a fresh instance
                // rather than an empty string.
                return m_OrganizationName;
            }
            // The 1 to 150 character bounds from AlbMinLength and AlbMaxLength are not applied
            // here. A 151-character name, an empty string or null is accepted, and only a later
            // pass that reads those attributes can flag it.
            set {
                // Plain overwrite with no change notification, so the earlier value is lost and
                // nothing else in the object reacts.
                m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование организации
        /// </summary>
       [System.ComponentModel.Description("Краткое наименование организации")]
       [LorvaVel.AlbProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(120)]
        public System.String ShortName {
            // Element ShortName, prefix cat_ru, position 2, right after OrganizationName. Its
            // namespace per version label matches OrganizationName's exactly, so the two entries
            // change together whenever that table changes.
            get {
                // Returns the stored short name, which is null until assigned and is never filled
                // in from OrganizationName.
                return m_ShortName;
            }
            // Declared bounds are 1 to 120 characters, 30 fewer than OrganizationName's. For
            // example, a 130-character value fits the full-name limit but not this one, yet this
            // setter stores it without complaint.
            set {
                m_ShortName = value;
            }
        }
        
        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
       [System.ComponentModel.Description("Код языка для заполнения наименования ")]
       [LorvaVel.AlbProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        public System.String OrganizationLanguage {
            // Element OrganizationLanguage, prefix cat_ru, position 3. It is the last of the three
            // string properties that lead the element order, ahead of the five country feature
            // blocks.
            get {
                // Returns the code exactly as it was set, with no case folding on read.
                return m_OrganizationLanguage;
            }
            // The RegularExpression attribute declares [A-Z]{2}, and under DataAnnotations rules
            // the match must cover the whole value. So "EN" passes, while "en", "E" and "ENG"
            // fail. Null or empty also pass, because that attribute treats them as valid. This
            // setter enforces none of it.
            set {
                m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
       [System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
       [LorvaVel.AlbProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Element RFOrganizationFeatures at position 4. Its last AlbProperty argument is null,
            // where the string properties pass "String"; every complex-typed property in this
            // class follows that same split.
            get {
                // Returns the stored block. Reading it does not create an empty block, so a caller
                // that reaches into it must handle the unassigned case.
                return m_RFOrganizationFeatures;
            }
            // Accepts any value, including one that leaves several country blocks present at the
            // same time. Nothing compares it with CountryA2Code.
            set {
                m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
       [System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
       [LorvaVel.AlbProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Element RKOrganizationFeatures at position 5, under cat_ru with the same
            // namespace-per-label table as the properties before it.
            get {
                return m_RKOrganizationFeatures;
            }
            // Setting this slot does not clear RFOrganizationFeatures or any other country block.
            // Switching a record from one country's features to another's therefore needs the old
            // slot reset explicitly.
            set {
                m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
       [System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
       [LorvaVel.AlbProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Element RBOrganizationFeatures at position 6. As with every property here, the kind
            // argument is AlbPropertyAttributeKind.XmlElement, so none of the eighteen properties
            // is declared as an XML attribute.
            get {
                return m_RBOrganizationFeatures;
            }
            // Stores the block given, without looking at its contents or at the other country
            // slots.
            set {
                m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
       [System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
       [LorvaVel.AlbProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Element RAOrganizationFeatures at position 7 under the cat_ru prefix, with the same
            // five CommonAggregateTypes namespace versions spread over the seventeen labels.
            get {
                return m_RAOrganizationFeatures;
            }
            // Independent of the other four country slots: an assignment here changes only
            // m_RAOrganizationFeatures.
            set {
                m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
       [System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
       [LorvaVel.AlbProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Element KGOrganizationFeatures at position 8, the last property that uses the cat_ru
            // prefix. From position 9 on, the prefix changes to RUScat_ru, and from position 15 to
            // resa.
            get {
                return m_KGOrganizationFeatures;
            }
            // Overwrites the fifth country slot only; the country code and the other feature
            // blocks keep their values.
            set {
                m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
       [System.ComponentModel.Description("Кодовое обозначение страны")]
       [LorvaVel.AlbProperty("5.13.4", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.14.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.14.2", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.14.3", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.14.5", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.15.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.16.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.17.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.18.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.19.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.20.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.21.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.22.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.23.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        public System.String CountryA2Code {
            // Element CountryA2Code, prefix RUScat_ru, position 9. Its RUSCommonAggregateTypes
            // namespace follows a finer table than cat_ru's: 5.13.3 for label 5.13.4; 5.14.0 for
            // 5.14.0 and 5.14.2; 5.14.3 for 5.14.3 and 5.14.5; then 5.15.0; 5.16.0 for 5.16.0 to
            // 5.19.0; then 5.20.0 and 5.21.0; 5.22.0 for 5.22.0 and 5.23.0; and 5.24.0 for 5.24.0
            // to 5.26.0.
            get {
                // Returns the code verbatim; no case normalisation happens on read either.
                return m_CountryA2Code;
            }
            // The pattern [A-Z]{2}|[0]{2}|[9]{2} has three alternatives, each tested against the
            // whole value. "KZ" matches the first, "00" the second and "99" the third, while "09",
            // "kz" and "KAZ" match none. The setter accepts all of them anyway.
            set {
                m_CountryA2Code = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
       [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
       [LorvaVel.AlbProperty("5.13.4", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.2", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
            // Element BusinessEntityTypeCode, prefix RUScat_ru, position 10, with the same
            // namespace table as CountryA2Code.
            get {
                return m_BusinessEntityTypeCode;
            }
            // Stores the code object without consulting BusinessEntityTypeName, so a code and a
            // name that disagree can coexist in one instance.
            set {
                m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
       [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
       [LorvaVel.AlbProperty("5.13.4", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.14.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.14.2", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(300)]
        public System.String BusinessEntityTypeName {
            // Element BusinessEntityTypeName at position 11, directly after the code it names,
            // sharing the same RUScat_ru namespace table.
            get {
                return m_BusinessEntityTypeName;
            }
            // The declared 1 to 300 character bounds are not checked here. An empty string is
            // stored as is and falls below the minimum of 1 only when a later pass evaluates the
            // attributes.
            set {
                m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
        /// </summary>
       [System.ComponentModel.Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
       [LorvaVel.AlbProperty("5.13.4", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.2", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.3", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.5", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.15.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.16.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.17.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.18.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.19.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.20.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.21.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.22.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.23.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
            // Element UITN at position 12 under RUScat_ru, using the same per-label namespaces as
            // positions 9 to 11.
            get {
                return m_UITN;
            }
            // Takes the identifier object as given; any constraint on its contents belongs to
            // UITN40Type_48.
            set {
                m_UITN = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
       [System.ComponentModel.Description("Адрес")]
       [LorvaVel.AlbProperty("5.13.4", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.2", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.3", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.5", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.15.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.16.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.17.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.18.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.19.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.20.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.21.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.22.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.23.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 SubjectAddressDetails {
            // Element SubjectAddressDetails at position 13. Compare FactAddressDetails at position
            // 16, which has the same type but maps under resa and the ResolutionAudit namespace.
            get {
                return m_SubjectAddressDetails;
            }
            // Changes only this address; FactAddressDetails keeps its own value.
            set {
                m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
       [System.ComponentModel.Description("Контактный реквизит субъекта")]
       [LorvaVel.AlbProperty("5.13.4", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.2", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.3", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.5", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.15.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.16.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.17.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.18.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.19.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.20.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.21.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.22.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
            // Element CommunicationDetails at position 14, the last property under the RUScat_ru
            // prefix. Its namespace follows the RUSCommonAggregateTypes table, while its value
            // type is ContactType_244.
            get {
                return m_CommunicationDetails;
            }
            // Replaces the contact block as a whole; entries from an earlier value are not merged
            // in.
            set {
                m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Код организации по ОКПО
        /// </summary>
       [System.ComponentModel.Description("Код организации по ОКПО")]
       [LorvaVel.AlbProperty("5.13.4", "resa", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.4", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.14.0", "resa", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.14.2", "resa", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.2", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.14.3", "resa", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.14.5", "resa", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.15.0", "resa", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.16.0", "resa", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.17.0", "resa", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.18.0", "resa", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.19.0", "resa", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.20.0", "resa", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.21.0", "resa", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.22.0", "resa", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.23.0", "resa", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.24.0", "resa", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.25.0", "resa", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

       [LorvaVel.AlbProperty("5.26.0", "resa", "OKPO", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(10)]
        public System.String OKPO {
            // Element OKPO, prefix resa, position 15, the first property mapped into this
            // document's own ResolutionAudit namespace. That namespace's version per label matches
            // the class-level AlbClass table: for instance, label 5.14.5 points to 5.14.3, and
            // labels 5.17.0 to 5.19.0 point to 5.16.0.
            get {
                // Returns the stored string, which is null until set.
                return m_OKPO;
            }
            // Length bounds are 1 to 10 characters: a 10-character code sits on the upper edge and
            // passes, while an 11-character one or an empty string falls outside. The setter keeps
            // any of them, and no digits-only rule is declared.
            set {
                m_OKPO = value;
            }
        }
        
        /// <summary>
        /// Адрес местонахождения
        /// </summary>
       [System.ComponentModel.Description("Адрес местонахождения")]
       [LorvaVel.AlbProperty("5.13.4", "resa", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.4", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.0", "resa", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.2", "resa", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.2", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.3", "resa", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.5", "resa", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.15.0", "resa", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.16.0", "resa", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.17.0", "resa", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.18.0", "resa", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.19.0", "resa", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.20.0", "resa", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.21.0", "resa", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.22.0", "resa", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.23.0", "resa", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.24.0", "resa", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.25.0", "resa", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.26.0", "resa", "FactAddressDetails", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 FactAddressDetails {
            // Element FactAddressDetails at position 16, under resa with the same ResolutionAudit
            // namespace table as OKPO. Unlike SubjectAddressDetails, whose label 5.23.0 shares the
            // 5.22.0 namespace, it gets its own 5.23.0 namespace for that label.
            get {
                return m_FactAddressDetails;
            }
            // Leaves SubjectAddressDetails untouched; the two addresses stay apart even when they
            // describe the same place.
            set {
                m_FactAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Региональное таможенное управление
        /// </summary>
       [System.ComponentModel.Description("Региональное таможенное управление")]
       [LorvaVel.AlbProperty("5.13.4", "resa", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.4", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.0", "resa", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.2", "resa", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.2", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.3", "resa", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.5", "resa", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.15.0", "resa", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.16.0", "resa", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.17.0", "resa", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.18.0", "resa", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.19.0", "resa", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.20.0", "resa", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.21.0", "resa", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.22.0", "resa", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.23.0", "resa", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.24.0", "resa", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.25.0", "resa", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.26.0", "resa", "RegionCustoms", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsType_48 RegionCustoms {
            // Element RegionCustoms at position 17, following the same resa namespace table as
            // OKPO and FactAddressDetails.
            get {
                return m_RegionCustoms;
            }
            // Stores the customs office block as supplied, with no check against the addresses or
            // the country code.
            set {
                m_RegionCustoms = value;
            }
        }
        
        /// <summary>
        /// Руководитель (представитель) проверяемого лица
        /// </summary>
       [System.ComponentModel.Description("Руководитель (представитель) проверяемого лица")]
       [LorvaVel.AlbProperty("5.13.4", "resa", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.4", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.0", "resa", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.2", "resa", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.2", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.3", "resa", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.14.5", "resa", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.15.0", "resa", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.16.0", "resa", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.17.0", "resa", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.18.0", "resa", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.19.0", "resa", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.20.0", "resa", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.21.0", "resa", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.22.0", "resa", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.23.0", "resa", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.24.0", "resa", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.25.0", "resa", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

       [LorvaVel.AlbProperty("5.26.0", "resa", "Person", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public PersonType_90 Person {
            // Element Person at position 18, the last in the declared order, so a writer that
            // honours these positions emits it after RegionCustoms.
            get {
                return m_Person;
            }
            // Replaces the whole person block. No separate reset method exists, so clearing it
            // means assigning the type's default here.
            set {
                m_Person = value;
            }
        }
    }
}
