/*
 * Holds one participant's details as thirteen independent values: a full and a short name, a
 * two-letter language code, five per-country feature blocks, the OKPOID and OKATOCode strings, an
 * address, contact data and an ITN string. Each value sits in a private field behind a plain
 * get/set pair. Nothing is computed, checked or shared between properties, so callers may set them
 * in any order and may leave any of them unset. The class and property attributes map each value
 * to an XML element name, prefix, namespace and position for each of thirteen version strings from
 * 5.14.5 to 5.26.0. Positions run from 1 to 13 in declaration order.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.ReqGuarant {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    ///Сведения об участнике ВЭД (из меры)
    ///Пространство имен: CommercialFinanceDocuments.ReqGuarant
    ///</summary>
    [Serializable()]
    [DescriptionAttribute("Сведения об участнике ВЭД (из меры)")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0")]
    public class OrganizationMeasType_21 : LorvaVelBase {
        
        /// <summary>
        /// Backs OrganizationName, which is mapped as element 1 under prefix cat_ru in every
        /// version. Its attributes carry the length bounds 1 and 150. Only code that reads those
        /// attributes applies them, because the setter below stores any string as given, including
        /// null, an empty string or a 200-character name.
        /// </summary>
        private string m_OrganizationName;
        
        /// <summary>
        /// Backs ShortName, element 2. Its attributes carry the bounds 1 and 120, which is 30 fewer
        /// than OrganizationName allows. A 130-character name therefore fits the bounds on
        /// OrganizationName but not the bounds on this field, and copying one into the other can
        /// break validation.
        /// </summary>
        private string m_ShortName;
        
        /// <summary>
        /// Backs OrganizationLanguage, element 3. Its DataAnnotations pattern [A-Z]{2} must match
        /// the whole value, so "RU" passes while "ru", "R" and "RUS" fail. DataAnnotations counts a
        /// null or empty value as valid for a regular-expression check, so leaving this unset does
        /// not fail that attribute.
        /// </summary>
        private string m_OrganizationLanguage;
        
        /// <summary>
        /// Backs RFOrganizationFeatures, element 4. This is the first of five per-country blocks in
        /// positions 4 to 8. For this block and the other complex-typed values, the last mapping
        /// argument is null, while the plain string properties pass "String" there. Its namespace
        /// follows the CommonAggregateTypes versions, so version 5.18.0 maps it to
        /// CommonAggregateTypes 5.10.0.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        /// <summary>
        /// Backs RKOrganizationFeatures, element 5. Each country block has its own field, and no
        /// setter touches another block. Nothing in this class prevents two or more blocks from
        /// being set on the same record at once, or all five from being left unset.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        /// <summary>
        /// Backs RBOrganizationFeatures, element 6. Like every cat_ru property here, it maps
        /// versions 5.14.5 through 5.20.0 to CommonAggregateTypes 5.10.0 and 5.21.0 to 5.21.0.
        /// Versions 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 through 5.26.0 share 5.24.0. Adding
        /// a version means adding one attribute to every property with the matching namespace.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        /// <summary>
        /// Backs RAOrganizationFeatures, element 7. Its mapping attributes match those of the other
        /// country blocks except for the element name and position. Renumbering any position would
        /// shift the order relative to the other twelve values, which keep their numbers 1 to 13 in
        /// declaration order.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        /// <summary>
        /// Backs KGOrganizationFeatures, element 8, which is the last of the five country blocks.
        /// The positions 4 through 8 are contiguous, and OKPOID follows directly at 9. Inserting
        /// another country block would require moving every later position number in all thirteen
        /// version attributes.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        /// <summary>
        /// Backs OKPOID, element 9, with the length bounds 1 and 10 carried on its attributes. The
        /// value is held as a string rather than a number, so leading zeros are kept exactly as
        /// entered, for example "0012345678" stays ten characters. No digit-only rule is attached
        /// to it, unlike OKATOCode.
        /// </summary>
        private string m_OKPOID;
        
        /// <summary>
        /// Backs OKATOCode, element 10. Its DataAnnotations pattern \d{5,11} must match the whole
        /// value, so "12345" and "12345678901" pass. "1234", a twelve-digit string, and any value
        /// containing letters, spaces or a dash fail. A null or empty value counts as valid for
        /// that check.
        /// </summary>
        private string m_OKATOCode;
        
        /// <summary>
        /// Backs Address, element 11. It is a complex value mapped through the same
        /// CommonAggregateTypes namespace versions as the country blocks. The class does not create
        /// one, so it holds the type's default until a caller assigns an instance.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        /// <summary>
        /// Backs Contact, element 12, which is the last property under prefix cat_ru. Like Address,
        /// it is never created here. Code that reads Contact and then its members must first check
        /// whether a value was ever assigned.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
        
        /// <summary>
        /// Backs ITN, element 13, which is the only property under prefix req_gr. For each version,
        /// its namespace matches the class-level mapping for that same version, so 5.17.0 points to
        /// ReqGuarant 5.16.0 in both places. Its 5.14.5 entry names the type "Decimal" while the
        /// later entries name "String". Its facet attributes carry 10 and "1".
        /// </summary>
        private string m_ITN;

        /// <summary>
        ///Наименование организации / ФИО физического лица
        ///</summary>
        [DescriptionAttribute("Наименование организации / ФИО физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            // Reads the full name exactly as stored. The getter applies no trimming and no
            // default, so an unset name comes back as null.
            get {
                // Returns the field directly. Two reads with no set in between return the same
                // string.
                return this.m_OrganizationName;
            }
            // The setter is where a length check would have to run, and it has none. Bounds from
            // the attributes come into play only through a validator that reads them.
            set {
                // Stores the value as given, replacing any earlier name. Setting null clears the
                // name.
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        ///Краткое наименование организации
        ///</summary>
        [DescriptionAttribute("Краткое наименование организации")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShortName {
            // Reads the short name with no fallback to OrganizationName. A record that has only a
            // full name therefore returns null here.
            get {
                // Returns the stored string unchanged.
                return this.m_ShortName;
            }
            // Accepts any string without checking it against the bounds 1 and 120. An empty string
            // is stored even though it falls below the minimum length of 1.
            set {
                // Overwrites the previous short name. Nothing links this field to
                // OrganizationName, so the two can differ freely.
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        ///Код языка для заполнения наименования 
        ///</summary>
        [DescriptionAttribute("Код языка для заполнения наименования ")]
        [RegularExpressionAttribute("[A-Z]{2}")]
        [AlbProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage {
            // Returns the language code exactly as set. It is not upper-cased, so "ru" stays "ru"
            // and then fails the attached pattern when validated.
            get {
                // Returns the field directly. The getter does no normalization.
                return this.m_OrganizationLanguage;
            }
            // The setter does not run the [A-Z]{2} pattern. A three-letter code or a lowercase
            // code is accepted here and only rejected by later attribute validation, if any runs.
            set {
                // Stores the code as given. Null is allowed and clears it.
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        ///Сведения об организации. Особенности Российской Федерации
        ///</summary>
        [DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        [AlbProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Returns the Russian-feature block as last assigned, or the type's default if no
            // value was set.
            get {
                // Returns the field directly. No instance is created on first read.
                return this.m_RFOrganizationFeatures;
            }
            // Setting this block leaves the other four country blocks as they are, so a caller
            // switching countries must clear the old block itself.
            set {
                // Stores the given value, replacing any earlier block.
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        ///Сведения об организации. Особенности Республики Казахстан
        ///</summary>
        [DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        [AlbProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Returns the Kazakh-feature block as last assigned, or the type's default if no value
            // was set.
            get {
                // Returns the field without creating an instance.
                return this.m_RKOrganizationFeatures;
            }
            // The setter does not look at the other country fields. Setting this block while the
            // RF block is set leaves both present.
            set {
                // Stores the given value in place of any earlier one.
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        ///Сведения об организации. Особенности Республики Беларусь
        ///</summary>
        [DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        [AlbProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Returns the Belarus-feature block as last assigned, or the type's default if no
            // value was set.
            get {
                // Returns the field directly.
                return this.m_RBOrganizationFeatures;
            }
            // The setter is independent of the other blocks. It neither clears them nor requires
            // any of them to be set.
            set {
                // Stores the given value unchanged.
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        ///Сведения об организации. Особенности Республики Армения
        ///</summary>
        [DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        [AlbProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Returns the Armenian-feature block as last assigned, or the type's default if no
            // value was set.
            get {
                // Returns the field without creating an instance.
                return this.m_RAOrganizationFeatures;
            }
            // The setter has no cross-check with the other four blocks, so any combination of
            // country blocks can be stored.
            set {
                // Stores the given value, replacing any earlier block.
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        ///Сведения об организации. Особенности Кыргызской Республики
        ///</summary>
        [DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        [AlbProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Returns the Kyrgyz-feature block as last assigned, or the type's default if no value
            // was set.
            get {
                // Returns the field directly.
                return this.m_KGOrganizationFeatures;
            }
            // Setting this last country block leaves positions 4 to 7 untouched. Each of the five
            // country blocks has its own storage.
            set {
                // Stores the given value in place of any earlier one.
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        ///Код организации по ОКПО
        ///</summary>
        [DescriptionAttribute("Код организации по ОКПО")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [AlbProperty("5.14.5", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OKPOID {
            // Returns OKPOID as text. Callers that need a number must parse it themselves and keep
            // leading zeros in mind.
            get {
                // Returns the stored string unchanged.
                return this.m_OKPOID;
            }
            // The setter does not check the bounds 1 and 10. An eleven-character string is stored
            // and only fails attribute validation, if that runs.
            set {
                // Stores the value as given. Null is allowed and clears it.
                this.m_OKPOID = value;
            }
        }
        
        /// <summary>
        ///Код ОКАТО
        ///</summary>
        [DescriptionAttribute("Код ОКАТО")]
        [RegularExpressionAttribute("\\d{5,11}")]
        [AlbProperty("5.14.5", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OKATOCode {
            // Returns OKATOCode as stored. Digits are not padded, so "12345" stays five
            // characters.
            get {
                // Returns the field directly.
                return this.m_OKATOCode;
            }
            // The setter does not apply \d{5,11}. "1234" or "12-345" is stored here and only
            // rejected by later attribute validation, if any runs.
            set {
                // Stores the value as given. An empty string is allowed and passes the pattern
                // check as a valid value.
                this.m_OKATOCode = value;
            }
        }
        
        /// <summary>
        ///Адрес 
        ///</summary>
        [DescriptionAttribute("Адрес ")]
        [AlbProperty("5.14.5", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            // Returns the address as last assigned, or the type's default if none was set. Callers
            // must test for that before reading its members.
            get {
                // Returns the field without creating an address.
                return this.m_Address;
            }
            // The setter does not check the address in any way.
            set {
                // Stores the given value, replacing any earlier address.
                this.m_Address = value;
            }
        }
        
        /// <summary>
        ///Контактная информация
        ///</summary>
        [DescriptionAttribute("Контактная информация")]
        [AlbProperty("5.14.5", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact {
            // Returns the contact data as last assigned, or the type's default if none was set.
            get {
                // Returns the field directly.
                return this.m_Contact;
            }
            // The setter does not check or combine anything with Address, so either one can be set
            // without the other.
            set {
                // Stores the given value in place of any earlier contact data.
                this.m_Contact = value;
            }
        }
        
        /// <summary>
        ///ИТН
        ///</summary>
        [DescriptionAttribute("ИТН")]
        [AlbTotalDigitsFacet(10)]
        [AlbMinInclusiveFacet("1")]
        [AlbProperty("5.14.5", "req_gr", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "req_gr", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "req_gr", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "req_gr", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "req_gr", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "req_gr", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "req_gr", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "req_gr", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "req_gr", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "req_gr", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "req_gr", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "req_gr", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "req_gr", "ITN", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ITN {
            // Returns ITN as a string in every version, although the 5.14.5 mapping names the type
            // "Decimal". Any conversion between the two is left to code that reads the mapping.
            get {
                // Returns the stored string unchanged. A value such as "0000000001" keeps its
                // leading zeros.
                return this.m_ITN;
            }
            // The setter does not apply the facet values 10 and "1". The digits, the length and
            // the lower bound are all unchecked at this point.
            set {
                // Stores the value as given. Null is allowed and leaves ITN unset.
                this.m_ITN = value;
            }
        }
    }
}
