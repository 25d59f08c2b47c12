/*
 * Holds the details of one declarant: organization or person names, language and country codes, a
 * classification digit, tax codes, birth date, address and identity document, as plain mutable
 * properties on a LorvaVelBase subclass. Every getter returns its own backing field and every
 * setter overwrites it, with no checks and no link to any other property. The rules live in
 * attributes. The class and each property carry one marker per version string from 5.14.5 to
 * 5.26.0, each giving a prefix, a name, a namespace URI, a position number and an XmlElement kind,
 * alongside length, pattern and numeric facets. Versions 5.19.0 and 5.23.0 reuse the 5.18.0 and
 * 5.22.0 namespace URIs, both on the class and in every property marker for those versions.
 */
namespace urn.alnonex.Information.ELSDocuments.ELSAggregateTypes {
    using System;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о декларанте
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о декларанте")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.26.0", null)]
    public class DeclarantInfoType_17 : LorvaVelBase {
        
        // Backing store for OrganizationName. It stays null until the setter runs, because nothing
        // in the class initialises it. The 1 to 150 length limit declared on the property is never
        // applied when this field is written.
        private string _OrganizationName;
        
        // Backing store for ShortName, null by default. The 1 to 120 length facets on the property
        // are metadata only, so any string, including an empty one, can end up here.
        private string _ShortName;
        
        // Backing store for OrganizationLanguage. The two-capital-letter pattern on the property
        // is not checked on assignment, so this field can hold text of any shape.
        private string _OrganizationLanguage;
        
        // Backing store for OKSM, held as text so that pattern alternatives such as "00" and "99"
        // keep their leading characters exactly as given.
        private string _OKSM;
        
        // Backing store for Classification. It is kept as a string even though every marker on the
        // property names the Decimal type, so "0" and "0.0" are stored as different values here.
        private string _Classification;

        // Backing store for INN. It is a string rather than a number, so leading zeros survive;
        // its 10 to 12 length facets live on the property, not here.
        private string _INN;
        
        // Backing store for KPP. The nine-digit pattern is declared on the property and is not
        // applied when this field is set.
        private string _KPP;
        
        // Backing store for OKTMO, a digit string whose declared length runs from 5 to 11
        // characters; nothing here trims or pads it.
        private string _OKTMO;
        
        // Backing store for Birthdate. It is plain text although the markers name DateTime, so no
        // date parsing or culture handling happens when it is stored or read.
        private string _Birthdate;

        // Backing store for the address object used by the markers for versions 5.14.5 through
        // 5.23.0. It is a reference that stays null until assigned.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 _Address;

        // Backing store for the identity document object. It is a reference that stays null until
        // assigned, and the property's markers cover all thirteen versions.
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 _IdentityCard;

        // Backing store for TaxpayerId. Its property has markers only from 5.16.0 onward, so this
        // value has no version marker for 5.14.5 or 5.15.0.
        private string _TaxpayerId;

        // Backing store for the second address object, of a different type from _Address. It is
        // marked only for versions 5.24.0 through 5.26.0, under the same element name "Address".
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 _Address__1;

        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.14.5", "els_agr", "OrganizationName", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "els_agr", "OrganizationName", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "els_agr", "OrganizationName", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "els_agr", "OrganizationName", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "els_agr", "OrganizationName", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "els_agr", "OrganizationName", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "els_agr", "OrganizationName", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "els_agr", "OrganizationName", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "els_agr", "OrganizationName", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "els_agr", "OrganizationName", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "els_agr", "OrganizationName", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "els_agr", "OrganizationName", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "els_agr", "OrganizationName", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            // Returns the stored reference as is, null if the setter was never called. The same
            // marker block gives this property position 1 in all thirteen versions.
            get {
                return this._OrganizationName;
            }
            // Stores the value with no length check. A 151-character name is kept unchanged, even
            // though the MaxLength(150) facet above rejects it for any code that reads the facet.
            set {
                this._OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.14.5", "els_agr", "ShortName", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "els_agr", "ShortName", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "els_agr", "ShortName", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "els_agr", "ShortName", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "els_agr", "ShortName", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "els_agr", "ShortName", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "els_agr", "ShortName", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "els_agr", "ShortName", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "els_agr", "ShortName", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "els_agr", "ShortName", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "els_agr", "ShortName", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "els_agr", "ShortName", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "els_agr", "ShortName", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ShortName {
            // Returns the field directly. Position 2 holds in every version, and no value is
            // derived from OrganizationName even when this one is null.
            get {
                return this._ShortName;
            }
            // Assignment is unconditional. An empty string is stored even though MinLength(1)
            // excludes it, and 121 characters exceed MaxLength(120); both limits are facets only.
            set {
                this._ShortName = value;
            }
        }
        
        /// <summary>
        /// Код языка для заполнения наименования
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [LorvaVel.WelvavioProperty("5.14.5", "els_agr", "OrganizationLanguage", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "els_agr", "OrganizationLanguage", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "els_agr", "OrganizationLanguage", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "els_agr", "OrganizationLanguage", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "els_agr", "OrganizationLanguage", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "els_agr", "OrganizationLanguage", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "els_agr", "OrganizationLanguage", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "els_agr", "OrganizationLanguage", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "els_agr", "OrganizationLanguage", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "els_agr", "OrganizationLanguage", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "els_agr", "OrganizationLanguage", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "els_agr", "OrganizationLanguage", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "els_agr", "OrganizationLanguage", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage {
            // Returns the raw field. The position number is 3 in all thirteen version markers.
            get {
                return this._OrganizationLanguage;
            }
            // No validation runs here. RegularExpressionAttribute in DataAnnotations requires the
            // match to cover the whole string, so "RU" passes [A-Z]{2}, while "ru" and "RUS" fail.
            // That attribute treats null and empty strings as valid, so leaving this unset passes
            // the pattern check.
            set {
                this._OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Буквенный код страны в соответствии с классификатором стран мира
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Буквенный код страны в соответствии с классификатором стран мира")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioProperty("5.14.5", "els_agr", "OKSM", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "els_agr", "OKSM", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "els_agr", "OKSM", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "els_agr", "OKSM", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "els_agr", "OKSM", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "els_agr", "OKSM", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "els_agr", "OKSM", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "els_agr", "OKSM", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "els_agr", "OKSM", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "els_agr", "OKSM", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "els_agr", "OKSM", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "els_agr", "OKSM", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "els_agr", "OKSM", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.26.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OKSM {
            // Returns the stored code unchanged. The position number is 4 in every version.
            get {
                return this._OKSM;
            }
            // The pattern accepts exactly two capital letters, "00" or "99" as a whole-string
            // match. For example, "DE" passes and "09" fails, because each alternative needs both
            // characters to be the same class, and each "[0]{2}" and "[9]{2}" allows only a
            // repeated digit. Nothing is checked at assignment.
            set {
                this._OKSM = value;
            }
        }
        
        /// <summary>
        /// Классификация лицевого счета: "0" - "юридическое лицо"; "1" - "физическое лицо"; "2" - "ИП". 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Классификация лицевого счета: \"0\" - \"юридическое лицо\"; \"1\" - \"физическое лицо\"; \"2\" - \"ИП\". ")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.14.5", "els_agr", "Classification", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "els_agr", "Classification", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "els_agr", "Classification", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "els_agr", "Classification", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "els_agr", "Classification", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "els_agr", "Classification", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "els_agr", "Classification", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "els_agr", "Classification", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "els_agr", "Classification", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "els_agr", "Classification", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "els_agr", "Classification", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "els_agr", "Classification", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "els_agr", "Classification", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.26.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Classification {
            // Returns the text as stored. Nothing converts it to the Decimal named by the markers,
            // so callers get exactly what was set.
            get {
                return this._Classification;
            }
            // No conversion or range check happens here. Read as a decimal, the facets allow
            // values of at least 0 with one total digit and no fraction digits. So "2" fits, "12"
            // breaks TotalDigits(1), and "-1" breaks MinInclusive("0"). Position 5 is the same in
            // all versions.
            set {
                this._Classification = value;
            }
        }
        
        /// <summary>
        /// ИНН - Индивидуальный номер налогоплательщика.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН - Индивидуальный номер налогоплательщика.")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.14.5", "els_agr", "INN", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.14.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "els_agr", "INN", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "els_agr", "INN", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "els_agr", "INN", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "els_agr", "INN", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "els_agr", "INN", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "els_agr", "INN", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "els_agr", "INN", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "els_agr", "INN", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "els_agr", "INN", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "els_agr", "INN", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "els_agr", "INN", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "els_agr", "INN", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.26.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INN {
            // Returns the stored string as is. Position 6 holds for all thirteen version markers.
            get {
                return this._INN;
            }
            // Stores any string. Only length is declared for this property, with no digit pattern,
            // so by these facets "1234567890" (10 characters) and a 12-character value fit, while
            // 9 or 13 characters do not.
            set {
                this._INN = value;
            }
        }
        
        /// <summary>
        /// КПП - Код причины постановки на учет
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("КПП - Код причины постановки на учет")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [LorvaVel.WelvavioProperty("5.14.5", "els_agr", "KPP", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.14.5", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "els_agr", "KPP", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "els_agr", "KPP", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "els_agr", "KPP", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "els_agr", "KPP", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "els_agr", "KPP", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "els_agr", "KPP", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "els_agr", "KPP", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "els_agr", "KPP", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "els_agr", "KPP", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "els_agr", "KPP", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "els_agr", "KPP", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "els_agr", "KPP", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.26.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string KPP {
            // Returns the stored code. Position 7 stays fixed across every version, unlike the
            // fields that come after it.
            get {
                return this._KPP;
            }
            // Unchecked assignment. The whole-string pattern \d{9} accepts "123456789" and rejects
            // "12345678" and "1234567890". In .NET, \d also matches non-ASCII Unicode decimal
            // digits unless ECMAScript mode is used, and this attribute does not set that mode.
            set {
                this._KPP = value;
            }
        }
        
        /// <summary>
        /// Код ОКТМО
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код ОКТМО")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{5,11}")]
        [LorvaVel.WelvavioProperty("5.14.5", "els_agr", "OKTMO", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.14.5", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "els_agr", "OKTMO", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "els_agr", "OKTMO", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "els_agr", "OKTMO", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "els_agr", "OKTMO", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "els_agr", "OKTMO", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "els_agr", "OKTMO", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "els_agr", "OKTMO", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "els_agr", "OKTMO", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "els_agr", "OKTMO", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "els_agr", "OKTMO", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "els_agr", "OKTMO", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "els_agr", "OKTMO", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.26.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OKTMO {
            // Returns the stored code. Its position is 8 in 5.14.5 and 5.15.0 but 9 from 5.16.0
            // onward, because TaxpayerId takes position 8 from that version.
            get {
                return this._OKTMO;
            }
            // No check on assignment. The whole-string pattern \d{5,11} accepts 5 to 11 digits, so
            // "45000" and "45000000" pass and "4500" fails; null and empty pass the attribute.
            set {
                this._OKTMO = value;
            }
        }
        
        /// <summary>
        /// Дата рождения физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата рождения физического лица")]
        [LorvaVel.WelvavioProperty("5.14.5", "els_agr", "Birthdate", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.14.5", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "els_agr", "Birthdate", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "els_agr", "Birthdate", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "els_agr", "Birthdate", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "els_agr", "Birthdate", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "els_agr", "Birthdate", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "els_agr", "Birthdate", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "els_agr", "Birthdate", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "els_agr", "Birthdate", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "els_agr", "Birthdate", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "els_agr", "Birthdate", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "els_agr", "Birthdate", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "els_agr", "Birthdate", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.26.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Birthdate {
            // Returns the raw text without parsing, so any format the caller stored comes back
            // unchanged. Its position moves from 9 to 10 at 5.16.0, following the OKTMO shift.
            get {
                return this._Birthdate;
            }
            // Stores the string with no date validation, although every marker names DateTime as
            // the type. For example, "not a date" is kept as is.
            set {
                this._Birthdate = value;
            }
        }
        
        /// <summary>
        /// Адрес организации / физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес организации / физического лица")]
        [LorvaVel.WelvavioProperty("5.14.5", "els_agr", "Address", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.14.5", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "els_agr", "Address", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "els_agr", "Address", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "els_agr", "Address", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "els_agr", "Address", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.18.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "els_agr", "Address", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.18.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "els_agr", "Address", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "els_agr", "Address", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "els_agr", "Address", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "els_agr", "Address", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            // Returns the address reference, null if unset. Markers exist only for 5.14.5 through
            // 5.23.0, with position 10 and then 11 from 5.16.0. For 5.24.0 and later this property
            // has no marker; Address__1 carries the "Address" element name instead.
            get {
                return this._Address;
            }
            // Replaces the reference; the object is not copied, so later changes to the passed
            // instance show through this property. Setting it has no effect on Address__1, and the
            // two can hold different objects at once.
            set {
                this._Address = value;
            }
        }
        
        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность")]
        [LorvaVel.WelvavioProperty("5.14.5", "els_agr", "IdentityCard", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.14.5", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "els_agr", "IdentityCard", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "els_agr", "IdentityCard", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "els_agr", "IdentityCard", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "els_agr", "IdentityCard", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.18.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "els_agr", "IdentityCard", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.18.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "els_agr", "IdentityCard", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "els_agr", "IdentityCard", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "els_agr", "IdentityCard", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "els_agr", "IdentityCard", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "els_agr", "IdentityCard", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "els_agr", "IdentityCard", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "els_agr", "IdentityCard", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.26.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard {
            // Returns the identity document reference. The markers cover all thirteen versions,
            // with position 11 in the first two and 12 from 5.16.0 onward.
            get {
                return this._IdentityCard;
            }
            // Stores the reference as given, null included. Nothing ties it to Birthdate or the
            // other personal fields.
            set {
                this._IdentityCard = value;
            }
        }
        
        /// <summary>
        /// Идентификатор иностранного лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор иностранного лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.16.0", "els_agr", "TaxpayerId", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "els_agr", "TaxpayerId", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "els_agr", "TaxpayerId", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "els_agr", "TaxpayerId", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "els_agr", "TaxpayerId", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "els_agr", "TaxpayerId", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "els_agr", "TaxpayerId", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "els_agr", "TaxpayerId", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "els_agr", "TaxpayerId", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "els_agr", "TaxpayerId", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "els_agr", "TaxpayerId", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.26.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            
            // Returns the stored identifier. Markers start at 5.16.0 with position 8, which pushes
            // OKTMO, Birthdate, Address and IdentityCard one place later in those versions.
            get {
                return this._TaxpayerId;
            }
            
            // Unchecked assignment. The 1 to 40 length facets mean "" and a 41-character string
            // fall outside the declared range, but both are stored here.
            set {
                this._TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Адрес организации / физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес организации / физического лица")]
        [LorvaVel.WelvavioProperty("5.24.0", "els_agr", "Address", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "els_agr", "Address", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "els_agr", "Address", "urn:alnonex:Information:ELSDocuments:ELSAggregateTypes:5.26.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address__1 {
            // Returns the second address reference. Its three markers, for 5.24.0 to 5.26.0, reuse
            // the element name "Address" and position 11, the slot Address held up to 5.23.0.
            get {
                return this._Address__1;
            }
            // Replaces the reference without touching Address. For versions 5.24.0 and later, only
            // this property's markers name the "Address" element.
            set {
                this._Address__1 = value;
            }
        }
    }
}
