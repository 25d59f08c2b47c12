/*
 * Holds the details of an applicant organization as sixteen private fields, each reached through a
 * property whose getter returns the field and whose setter stores the incoming value with no
 * check, conversion or side effect, so the properties can be filled in any order and independently
 * of one another. Everything else about a property lives in its attributes: for each of the twelve
 * version keys 5.15.0 to 5.26.0 it names an XML element, a prefix, a namespace and an ordinal from
 * 1 to 16 that follows declaration order. Properties 1 to 12 use prefix cat_ru and the common
 * aggregate namespace, and 13 to 16 use prefix RegCW and the registry namespace that the class
 * attributes also name. Length and pattern limits are declared only as attributes, so a value
 * outside them is still stored.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using LorvaVel;

namespace urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsWarehousesRegistry {
    /// <summary>
    /// Сведения об организации-заявителе
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об организации-заявителе")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
        ":5.15.0")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
        ":5.15.0")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
        ":5.15.0")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
        ":5.15.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
        ":5.15.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
        ":5.15.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
        ":5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
        ":5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
        ":5.22.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
        ":5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
        ":5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
        ":5.24.0")]
    public class AppOrganizationInfoType_160 : LorvaVel.LorvaVelBase {
        
        // Backing store for OrganizationName, null until the setter runs, since no other code in
        // the class assigns it. The property declares ordinal 1 and a length range of 1 to 150
        // characters, so a 150-character name is inside the range and a 151-character one is
        // outside it, yet this field holds either. Its namespace depends on the version key:
        // 5.15.0 to 5.20.0 all point at common aggregate version 5.10.0, 5.21.0 gets 5.21.0,
        // 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0 share 5.24.0.
        private string m_OrganizationName;
        
        // Backing store for ShortName, ordinal 2 and null until set. Like every property here it
        // carries exactly one entry per version key, twelve in all, matching the twelve keys on
        // the class. Its declared range is 1 to 120 characters, 30 fewer than OrganizationName
        // allows, so copying a 140-character full name into it produces a value over the declared
        // maximum even though the assignment itself succeeds.
        private string m_ShortName;
        
        // Backing store for OrganizationLanguage, ordinal 3. Unlike the other string fields it has
        // no length attributes; the only limit on it is the DataAnnotations pattern [A-Z]{2} on
        // the property, which by itself fixes a valid value at exactly two characters.
        private string m_OrganizationLanguage;
        
        // Holds the RFOrganizationFeatures part, ordinal 4. This field and the four that follow
        // are separate slots that no code here links, so any number of them, from none to all
        // five, can be non-null at once. Their property attributes, unlike those of the string
        // properties, omit the trailing String argument, while the fifth argument is false for
        // these and every other property in the class.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        // Holds the RKOrganizationFeatures part, ordinal 5, so the five feature parts take
        // ordinals 4 to 8 in the same order as their declarations.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        // Holds the RBOrganizationFeatures part, ordinal 6, written only through its own setter
        // and null at first.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        // Holds the RAOrganizationFeatures part, ordinal 7; like the other feature parts its type
        // comes from the common aggregate namespace.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        // Holds the KGOrganizationFeatures part, ordinal 8, the last feature slot; OKPOID at
        // ordinal 9 follows directly.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        // Backing store for OKPOID, ordinal 9, declared with a length of 1 to 10 and no pattern,
        // so nothing in these attributes restricts which characters it may contain; a 10-character
        // value is inside the range and an 11-character one is outside it.
        private string m_OKPOID;
        
        // Backing store for OKATOCode, ordinal 10, constrained only by the pattern \d{5,11},
        // meaning five to eleven digits, with no separate length attributes.
        private string m_OKATOCode;
        
        // Holds the Address part, ordinal 11, one of two common aggregate parts that follow the
        // code fields.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        // Holds the Contact part, ordinal 12, the last property mapped to prefix cat_ru and the
        // common aggregate namespace.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
        
        // Backing store for AppOrganizationOPF, ordinal 13, the first property mapped to prefix
        // RegCW and the registry namespace. Its keys follow the same mapping as the class
        // attributes: 5.15.0 to 5.20.0 point at registry version 5.15.0, 5.21.0 at 5.21.0, 5.22.0
        // and 5.23.0 at 5.22.0, and 5.24.0 to 5.26.0 at 5.24.0. Its declared length is 1 to 150.
        private string m_AppOrganizationOPF;
        
        // Holds the FNSInfo part, ordinal 14. It shares the type CertificateType_181 with
        // m_OGRNInfo, so only the property that holds a value, not its type, tells the two apart.
        private CertificateType_181 m_FNSInfo;
        
        // Holds the OGRNInfo part, ordinal 15, of the same type as m_FNSInfo but mapped to its own
        // element name.
        private CertificateType_181 m_OGRNInfo;
        
        // Backing store for OrganizationURL, ordinal 16 and the last element; its declared length
        // of 1 to 500 is the widest of any string here, and no pattern constrains its form.
        private string m_OrganizationURL;
        
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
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
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        public string OrganizationName {
            // Returns the stored name as it is, or null if nothing was assigned; the getter
            // supplies no default and does not fall back to ShortName, so a caller that needs a
            // name must handle null itself.
            get {
                // Strings are immutable, so handing out the stored reference lets no caller alter
                // the name held here; the text in the DescriptionAttribute above is what
                // TypeDescriptor reports as this property's description.
                return this.m_OrganizationName;
            }
            // Stores the value without testing it against the declared 1 to 150 range, so null, an
            // empty string and overlong text are all kept as given; the limits exist only in the
            // attributes above.
            set {
                // Overwrites any earlier value outright, so assigning twice leaves only the second
                // name and nothing records the first.
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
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
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        public string ShortName {
            // Returns the stored short name or null; it is never derived from OrganizationName, so
            // the two can differ, and one can be present while the other is missing.
            get {
                // The same string instance goes out on every read until the setter replaces it.
                return this.m_ShortName;
            }
            // Accepts any string; a 121-character value, one over the declared maximum of 120, is
            // stored unchanged rather than cut to fit.
            set {
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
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
        public string OrganizationLanguage {
            // Returns the code exactly as stored, with no change of case, so a value assigned as
            // ru comes back as ru rather than RU.
            get {
                // No check runs on read either, so a value that would fail the pattern is returned
                // just as readily as a valid one.
                return this.m_OrganizationLanguage;
            }
            // Stores the value without applying the pattern. When the DataAnnotations validator
            // checks it, RegularExpressionAttribute requires the match to cover the whole string,
            // so RU passes while ru, R and RUS fail; a null or empty string counts as valid for
            // that attribute, so the pattern alone does not make the code required.
            set {
                // Any earlier code is replaced; clearing it means assigning null, which the
                // DataAnnotations pattern accepts.
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Returns the stored part, or null when none is set; code reading the five feature
            // parts in turn needs a null check on each.
            get {
                return this.m_RFOrganizationFeatures;
            }
            // Assigns the part without consulting the other four feature properties; assigning
            // null clears only this slot and leaves the others as they were.
            set {
                // Reads and writes of a single reference are atomic, but nothing here locks, so a
                // concurrent reader can see the new RF part alongside older values in the other
                // feature slots.
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Returns the RK part or null, regardless of whether the RF part is set.
            get {
                return this.m_RKOrganizationFeatures;
            }
            // Stores the RK part; nothing here rejects setting it alongside the RF, RB, RA or KG
            // parts.
            set {
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Returns the RB part, null until one is assigned.
            get {
                return this.m_RBOrganizationFeatures;
            }
            // Stores the RB part as given, including null, which puts the slot back in its initial
            // state.
            set {
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Returns the RA part, or null if it was never assigned or was cleared with null.
            get {
                return this.m_RAOrganizationFeatures;
            }
            // Stores the RA part without reading or changing any other property.
            set {
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Returns the KG part, or null if not set.
            get {
                return this.m_KGOrganizationFeatures;
            }
            // Stores the KG part; as with the other four, the order in which the feature parts are
            // set has no effect on what any getter returns.
            set {
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Код организации по ОКПО
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код организации по ОКПО")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        public string OKPOID {
            // Returns the code as a string, so leading zeros survive: 0012345678 comes back with
            // all ten characters, where a numeric type would have dropped the first two.
            get {
                // OKPOID and OKATOCode are separate fields and neither accessor reads the other,
                // so one code can be present without the other.
                return this.m_OKPOID;
            }
            // Stores the code unchecked; a 12-character value, two over the declared maximum, is
            // kept in full rather than truncated.
            set {
                // Because the class is marked Serializable, formatter-based serialization records
                // fields by their names, so renaming m_OKPOID or any other field alters that
                // serialized form even though the property name stays the same.
                this.m_OKPOID = value;
            }
        }
        
        /// <summary>
        /// Код ОКАТО
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{5,11}")]
        [System.ComponentModel.DescriptionAttribute("Код ОКАТО")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OKATOCode {
            // Returns the code as stored; being a string, 01234 keeps its leading zero and so
            // still has the five digits the pattern needs at minimum.
            get {
                // Reading never reformats the value, so spaces or separators assigned with it come
                // back with it.
                return this.m_OKATOCode;
            }
            // Stores the value without matching it. Under the DataAnnotations validator the match
            // must span the whole string, so 12345 and 12345678901 pass, 1234 with four digits and
            // 123456789012 with twelve fail, and 12-345 fails on the hyphen; null or empty counts
            // as valid there.
            set {
                this.m_OKATOCode = value;
            }
        }
        
        /// <summary>
        /// Адрес 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес ")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            // Returns the stored address part, or null if none was assigned.
            get {
                return this.m_Address;
            }
            // Stores the address part as given, with no check that it is non-null.
            set {
                this.m_Address = value;
            }
        }
        
        /// <summary>
        /// Контактная информация
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Контактная информация")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact {
            // Returns the stored contact part, null until assigned.
            get {
                return this.m_Contact;
            }
            // Stores the contact part; nothing ties it to Address, so either can be set without
            // the other.
            set {
                this.m_Contact = value;
            }
        }
        
        /// <summary>
        /// Организационно-правовая форма организации-заявителя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Организационно-правовая форма организации-заявителя")]
        [LorvaVel.WelvavioProperty("5.15.0", "RegCW", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
            ":5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "RegCW", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
            ":5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "RegCW", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
            ":5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "RegCW", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
            ":5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "RegCW", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
            ":5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "RegCW", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
            ":5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "RegCW", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
            ":5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "RegCW", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
            ":5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "RegCW", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
            ":5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "RegCW", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
            ":5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "RegCW", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
            ":5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "RegCW", "AppOrganizationOPF", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
            ":5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        public string AppOrganizationOPF {
            // Returns the stored text, or null if never set.
            get {
                // Returns the same string reference on each read until the next assignment.
                return this.m_AppOrganizationOPF;
            }
            // Stores the text without checking the 1 to 150 range; the ordinal, prefix and
            // namespace come only from the attributes, so editing this accessor does not change
            // how the value is mapped.
            set {
                this.m_AppOrganizationOPF = value;
            }
        }
        
        /// <summary>
        /// Свидетельство о постановке на налоговый учёт
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Свидетельство о постановке на налоговый учёт")]
        [LorvaVel.WelvavioProperty("5.15.0", "RegCW", "FNSInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5" +
            ".15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "RegCW", "FNSInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5" +
            ".15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "RegCW", "FNSInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5" +
            ".15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "RegCW", "FNSInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5" +
            ".15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "RegCW", "FNSInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5" +
            ".15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "RegCW", "FNSInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5" +
            ".15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "RegCW", "FNSInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5" +
            ".21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "RegCW", "FNSInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5" +
            ".22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "RegCW", "FNSInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5" +
            ".22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "RegCW", "FNSInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5" +
            ".24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "RegCW", "FNSInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5" +
            ".24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "RegCW", "FNSInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5" +
            ".24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CertificateType_181 FNSInfo {
            // Returns the stored part, or null.
            get {
                return this.m_FNSInfo;
            }
            // Stores the part under FNSInfo only; assigning OGRNInfo leaves this field untouched
            // even though both have the same type.
            set {
                // Assigning null removes this part and changes no other field.
                this.m_FNSInfo = value;
            }
        }
        
        /// <summary>
        /// Свидетельство о внесении записи в Единый государственный реестр юридических лиц
        ///					
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Свидетельство о внесении записи в Единый государственный реестр юридических лиц\r\n\t\t\t\t" +
            "\t")]
        [LorvaVel.WelvavioProperty("5.15.0", "RegCW", "OGRNInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5" +
            ".15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "RegCW", "OGRNInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5" +
            ".15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "RegCW", "OGRNInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5" +
            ".15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "RegCW", "OGRNInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5" +
            ".15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "RegCW", "OGRNInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5" +
            ".15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "RegCW", "OGRNInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5" +
            ".15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "RegCW", "OGRNInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5" +
            ".21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "RegCW", "OGRNInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5" +
            ".22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "RegCW", "OGRNInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5" +
            ".22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "RegCW", "OGRNInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5" +
            ".24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "RegCW", "OGRNInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5" +
            ".24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "RegCW", "OGRNInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5" +
            ".24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CertificateType_181 OGRNInfo {
            // Returns the part stored for OGRNInfo, null until set.
            get {
                return this.m_OGRNInfo;
            }
            // Stores the part; ordinal 15 places it after FNSInfo at 14 and before OrganizationURL
            // at 16 under every version key.
            set {
                this.m_OGRNInfo = value;
            }
        }
        
        /// <summary>
        /// Адрес сайта организации-заявителя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес сайта организации-заявителя")]
        [LorvaVel.WelvavioProperty("5.15.0", "RegCW", "OrganizationURL", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
            ":5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "RegCW", "OrganizationURL", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
            ":5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "RegCW", "OrganizationURL", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
            ":5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "RegCW", "OrganizationURL", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
            ":5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "RegCW", "OrganizationURL", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
            ":5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "RegCW", "OrganizationURL", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
            ":5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "RegCW", "OrganizationURL", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
            ":5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "RegCW", "OrganizationURL", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
            ":5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "RegCW", "OrganizationURL", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
            ":5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "RegCW", "OrganizationURL", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
            ":5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "RegCW", "OrganizationURL", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
            ":5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "RegCW", "OrganizationURL", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry" +
            ":5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        public string OrganizationURL {
            // Returns the text exactly as assigned; it is never parsed into a Uri or otherwise
            // normalised.
            get {
                return this.m_OrganizationURL;
            }
            // Stores the text with no format or length check, so a value beyond 500 characters is
            // kept, and a bare word is accepted just as a full address would be.
            set {
                // Replaces any earlier text; as with every setter here, the write touches this one
                // field and nothing else.
                this.m_OrganizationURL = value;
            }
        }
    }
}
