/*
 * Holds the details of one carrier as twenty values, each a private field behind a public property
 * whose getter returns the field and whose setter stores the value unchanged, with no checks or
 * side effects. The metadata sits in attributes. For each version string from 5.23.0 to 5.26.0, a
 * WelvavioProperty entry gives a prefix, element name, namespace, the flag false, an order number
 * from 1 to 20, the XmlElement kind and a type name or null. Versions 5.25.0 and 5.26.0 reuse the
 * 5.24.0 namespaces in every entry. Nothing here ties one property to another, so any mix of set
 * and null values can be held.
 */
namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0")]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о перевозчике товарв")]
    public class PI_LORDEMEX_CarrierDetailsType_215 : LorvaVelBase {
        
        /// <summary>
        /// Backing value for OrganizationName; like every field here it starts null, since no
        /// constructor or initializer assigns it.
        /// </summary>
        private string m_OrganizationName;
        
        /// <summary>
        /// Backing value for ShortName, whose property carries a max-length facet of 120 rather
        /// than the 150 on OrganizationName.
        /// </summary>
        private string m_ShortName;
        
        /// <summary>
        /// Backing value for OrganizationLanguage, constrained only by the RegularExpression
        /// attribute on its property, never by code in this class.
        /// </summary>
        private string m_OrganizationLanguage;
        
        /// <summary>
        /// First of five feature slots (RF, RK, RB, RA, KG) with order numbers 4 to 8; this class
        /// does not limit how many of them are set at once.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        /// <summary>
        /// Second feature slot, order number 5, typed from the same CommonAggregateTypes namespace
        /// as its neighbours.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        /// <summary>
        /// Third feature slot, order number 6; null unless a caller assigns it.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        /// <summary>
        /// Fourth feature slot, order number 7; null unless a caller assigns it.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        /// <summary>
        /// Last of the five feature slots, order number 8, after which the RUScat_ru members begin.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        /// <summary>
        /// Backing value for CountryA2Code, kept as free text; its only constraint is the pattern
        /// attribute on the property.
        /// </summary>
        private string m_CountryA2Code;
        
        /// <summary>
        /// First RUScat_ru member typed as an object, order 10; like every member here whose type
        /// is not string, its WelvavioProperty entries end with a null type name.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
        
        /// <summary>
        /// Backing value for BusinessEntityTypeName, which has the largest max-length facet in the
        /// class at 300.
        /// </summary>
        private string m_BusinessEntityTypeName;
        
        /// <summary>
        /// Backing value for UITN, order number 12, typed from RUSCommonAggregateTypes.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
        
        /// <summary>
        /// Backing value for PersonId, whose property has the smallest max-length facet here at 20.
        /// </summary>
        private string m_PersonId;
        
        /// <summary>
        /// Backing value for IdentityCard, order number 14; independent of PersonId, so either,
        /// both or neither may be set.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
        
        /// <summary>
        /// Address list; null and an empty array are distinct states, and this class keeps
        /// whichever one was assigned.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
        
        /// <summary>
        /// Typed ContactType_244 from CommonAggregateTypes, though its WelvavioProperty entries
        /// name the RUScat_ru prefix and the RUSCommonAggregateTypes namespace.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
        
        /// <summary>
        /// First catpi_ru member, order 17, typed from this class's own namespace; its 5.23.0 entry
        /// points at a 5.23.0 namespace, not 5.22.0.
        /// </summary>
        private RegisterDocumentIdDetailsType_177 m_RegisterDocumentIdDetails;
        
        /// <summary>
        /// Representative list, an array held by reference like SubjectAddressDetails.
        /// </summary>
        private PI_LORDEMEX_CarrierPersonType_60[] m_CarrierRepresentativeDetails;
        
        /// <summary>
        /// Kept as a string although its type name is "Decimal", so "007" and "7" stay distinct and
        /// no number parsing happens in this class.
        /// </summary>
        private string m_CarrierOrdinal;
        
        /// <summary>
        /// Carries the same facets as CarrierOrdinal; nothing in this class compares the two or
        /// checks that one refers to the other.
        /// </summary>
        private string m_ReferenceCarrierOrdinal;
        
        /// <remarks/>
        [WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string OrganizationName {
            // Returns the stored text as is, or null if it was never set. The MinLength 1 and
            // MaxLength 150 attributes do not run here, so an empty or longer string that was
            // assigned comes back unchanged.
            get {
                return this.m_OrganizationName;
            }
            set {
                // Stores without trimming or checking length; a 151-character name is kept whole,
                // and any limit from the attributes applies only where other code reads them.
                this.m_OrganizationName = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        public string ShortName {
            // Returns ShortName unchanged; its order number 2 places it right after
            // OrganizationName in the attribute sequence.
            get {
                return this.m_ShortName;
            }
            set {
                // Plain assignment; assigning null clears the name, and assigning the same value
                // twice has no other effect.
                this.m_ShortName = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
        [RegularExpression("[A-Z]{2}")]
        public string OrganizationLanguage {
            get {
                // If validated through DataAnnotations, RegularExpressionAttribute needs the whole
                // string to match [A-Z]{2} and lets null or empty pass. So "EN" passes, while "en"
                // and "ENG" fail; this getter itself returns any text.
                return this.m_OrganizationLanguage;
            }
            set {
                // Does not change case, so "en" is stored in lowercase and would fail the pattern
                // check.
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            get {
                // Returns the RF feature object, or null when unset; callers must check null
                // before reading its members.
                return this.m_RFOrganizationFeatures;
            }
            set {
                // Assigns without touching the other four feature slots, so setting RF and then RK
                // leaves both in place.
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            get {
                // Returns the RK feature object or null; its value does not depend on the RF slot.
                return this.m_RKOrganizationFeatures;
            }
            set {
                // Stores the value as given; null is accepted and clears the slot.
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            get {
                // Returns the RB feature object, or null if unset.
                return this.m_RBOrganizationFeatures;
            }
            set {
                // Plain assignment with no cross-check against the RF, RK, RA or KG slots.
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            get {
                // Returns the RA feature object, or null if unset.
                return this.m_RAOrganizationFeatures;
            }
            set {
                // Plain assignment; the previous object is dropped from this instance.
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            get {
                // Returns the KG feature object, or null if unset.
                return this.m_KGOrganizationFeatures;
            }
            set {
                // Plain assignment; like the other four feature setters, it leaves the remaining
                // slots unchanged.
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.23.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        public string CountryA2Code {
            get {
                // The pattern has three alternatives: two capital letters, "00" or "99". Under
                // DataAnnotations the match must span the whole string, so "RU", "00" and "99"
                // pass, while "09", "R1" and "RUS" fail; null and empty are skipped by that
                // attribute.
                return this.m_CountryA2Code;
            }
            set {
                // Stores the code without normalizing it, so " RU" with a leading space is kept
                // and would fail the full-string pattern match.
                this.m_CountryA2Code = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован х" +
            "озяйствующий субъект")]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode {
            get {
                // Returns the code object, or null; no link to BusinessEntityTypeName is checked,
                // so either may be set without the other.
                return this.m_BusinessEntityTypeCode;
            }
            set {
                // Plain assignment of the code object.
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйств" +
            "ующий субъект")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        public string BusinessEntityTypeName {
            get {
                // Returns the stored name unchanged; the 1 to 300 length facets are metadata only
                // from this class's point of view.
                return this.m_BusinessEntityTypeName;
            }
            set {
                // Stores the text as given; an empty string is kept, even though the MinLength 1
                // facet describes at least one character.
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.23.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификационный таможенный номер, присвоенный юридическому или ф" +
            "изическому лицу")]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
            get {
                // Returns the UITN object, or null when no value was assigned.
                return this.m_UITN;
            }
            set {
                // Plain assignment; null clears the value.
                this.m_UITN = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.23.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        public string PersonId {
            get {
                // Returns PersonId as stored; a 21-character value assigned directly comes back
                // intact despite the MaxLength 20 facet.
                return this.m_PersonId;
            }
            set {
                // Stores without length or content checks.
                this.m_PersonId = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.23.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard {
            get {
                // Returns the identity document object, or null if unset.
                return this.m_IdentityCard;
            }
            set {
                // Plain assignment; no validation links it to PersonId or OrganizationName.
                this.m_IdentityCard = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.23.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Адрес")]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails {
            get {
                // Returns the same array instance held in the field, not a copy, so a caller that
                // writes an element changes this object's addresses.
                return this.m_SubjectAddressDetails;
            }
            set {
                // Stores the caller's array reference itself, so later element changes made
                // through the caller's variable show up through the getter too.
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Контактный реквизит субъекта")]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails {
            get {
                // Returns the contact object, or null if unset.
                return this.m_CommunicationDetails;
            }
            set {
                // Plain assignment of the contact object.
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.23.0", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "catpi_ru", "RegisterDocumentIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о включении лица в реестр таможенных перевозчиков")]
        public RegisterDocumentIdDetailsType_177 RegisterDocumentIdDetails {
            get {
                // Returns the register details object, or null when the carrier has none recorded
                // here.
                return this.m_RegisterDocumentIdDetails;
            }
            set {
                // Plain assignment; nothing else in this class reads this value.
                this.m_RegisterDocumentIdDetails = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.23.0", "catpi_ru", "CarrierRepresentativeDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "catpi_ru", "CarrierRepresentativeDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "catpi_ru", "CarrierRepresentativeDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "catpi_ru", "CarrierRepresentativeDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о лице, являющимся сотрудником или уполномоченным представителем пе" +
            "ревозчика")]
        public PI_LORDEMEX_CarrierPersonType_60[] CarrierRepresentativeDetails {
            get {
                // Returns the stored array instance, so element writes by a caller reach this
                // object; null means unset, and a zero-length array means set but empty.
                return this.m_CarrierRepresentativeDetails;
            }
            set {
                // Keeps the caller's array reference rather than copying it, matching the
                // behaviour of SubjectAddressDetails.
                this.m_CarrierRepresentativeDetails = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.23.0", "catpi_ru", "CarrierOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catpi_ru", "CarrierOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catpi_ru", "CarrierOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catpi_ru", "CarrierOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер перевозчика")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        public string CarrierOrdinal {
            get {
                // The facet attributes carry 3 and "0". Read as XML Schema totalDigits and
                // minInclusive, "12" and "999" fit, while "1000" has four digits and "-1" is below
                // 0. This getter returns the raw text either way.
                return this.m_CarrierOrdinal;
            }
            set {
                // Stores the text unparsed, so "12", "012" and " 12" are three different values to
                // this class.
                this.m_CarrierOrdinal = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.23.0", "catpi_ru", "ReferenceCarrierOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catpi_ru", "ReferenceCarrierOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catpi_ru", "ReferenceCarrierOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catpi_ru", "ReferenceCarrierOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::System.ComponentModel.DescriptionAttribute("Ссылочный порядковый номер перевозчика")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        public string ReferenceCarrierOrdinal {
            get {
                // Returns the raw text, null when unset; the same 3-digit and "0" facets as
                // CarrierOrdinal are attached.
                return this.m_ReferenceCarrierOrdinal;
            }
            set {
                // Plain assignment with no parsing, and no check that the value matches some
                // carrier's CarrierOrdinal.
                this.m_ReferenceCarrierOrdinal = value;
            }
        }
    }
}
