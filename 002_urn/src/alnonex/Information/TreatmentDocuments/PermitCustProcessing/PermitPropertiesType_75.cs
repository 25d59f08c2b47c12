/*
 * Holds, as a plain property container, the data that its Description texts name as a customs
 * permit to pass a processing permit to another party. That data covers the organization's names
 * and language code, five country blocks, contact numbers, two registry codes, three addresses,
 * two bank lists, and the permit's number and date. Callers fill it through the setters and read
 * it back through the getters. No member calls another, and the only shared state is the twenty
 * backing fields. The per-release WelvavioProperty attributes give each property a prefix, an
 * element name, a namespace URI, a sequence number from 1 to 20 and a type label, which whatever
 * reads those attributes then applies.
 */
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.TreatmentDocuments.PermitCustProcessing {
/// <summary>
/// Разрешение таможни на передачу разрешения на переработку иному лицу
/// </summary>
    [System.Serializable]
    [Description("Разрешение таможни на передачу разрешения на переработку иному лицу")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", null)]

    public class PermitPropertiesType_75 : LorvaVelBase{
        // Each field keeps exactly what its setter was given; nothing in this class trims, copies
        // or checks it. The attribute blocks map one model to every listed schema release, and
        // several releases share one namespace release. 5.8.0, 5.9.0 and 5.9.1 use the 5.8.0
        // namespaces. 5.11.0 through 5.20.0 use 5.10.0. 5.21.0 uses its own. 5.22.0 and 5.23.0 use
        // 5.22.0. 5.24.0 through 5.26.0 use 5.24.0. For example, writing for release 5.23.0 puts
        // these elements in the ":5.22.0" namespaces. Adding a release means adding one
        // WelvavioClass entry and one WelvavioProperty entry on every property, with the matching
        // namespace release.
        private string m_OrganizationName;
        // Backs ShortName. It has no initializer, so it stays null until the setter runs. It is
        // stored apart from m_OrganizationName, so setting either name never touches the other,
        // and a short name longer than the full name can sit here without any complaint.
        private string m_ShortName;
        // Backs OrganizationLanguage, the only name-related field whose property carries a pattern
        // instead of length bounds. The field itself takes any string, so a three-letter or
        // lower-case code can be held here until something checks the object against that pattern.
        private string m_OrganizationLanguage;
        // Backs RFOrganizationFeatures as a reference. If the caller keeps its own reference to
        // the same object and edits it later, this class sees the change at once, because the
        // field points at that object rather than holding a snapshot of it.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        // Backs RKOrganizationFeatures. The five country fields here are declared in the same
        // order as their properties' sequence numbers 4 to 8, each with its own type, so each
        // block is filled through its own property.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        // Backs RBOrganizationFeatures. Null and an assigned block are the only two states the
        // class tracks for it; no flag records whether a null was set on purpose or simply never
        // assigned.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        // Backs RAOrganizationFeatures, sequence number 7 on its property, and like the other
        // country fields it is independent of its four neighbours.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        // Backs KGOrganizationFeatures, the last field whose property maps to the cat_ru prefix;
        // the fields after it belong to properties under catTreat_ru or percp.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        // Backs Phone, the first of three contact strings whose properties declare a 1 to 24
        // character range; the text is held exactly as set, with punctuation and spaces counting
        // toward that length.
        private string m_Phone;
        // Backs Fax. It is independent of m_Phone, so the same number in both, or a fax with no
        // phone, is kept as given.
        private string m_Fax;
        // Backs Telex, the third contact string, with the same declared range as the other two and
        // no link to either of them.
        private string m_Telex;
        // Backs OKPOID as text. A code such as "0012345678" keeps its two leading zeros and its
        // ten characters, which a numeric field would not.
        private string m_OKPOID;
        // Backs OKATOCode, text that the pattern on its property limits to five to eleven digits;
        // the field itself accepts any string.
        private string m_OKATOCode;
        // Backs TreatmentOrganizationAddress. This and the next two fields share the
        // AddressType_51 type, so a single instance can end up referenced by more than one of
        // them.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_TreatmentOrganizationAddress;
        // Backs FactAddress, the second of the three address references. Nothing copies another
        // address into it when it is left null.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_FactAddress;
        // Backs LegalAddress, the third address reference, null until set.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_LegalAddress;
        // Backs RubBankInformation as an array reference. The getter and setter pass it through as
        // is, so the array's length and elements are whatever the caller built.
        private urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes.TreatmentBankInformationType_31[] m_RubBankInformation;
        // Backs ValBankInformation. It has the same element type as m_RubBankInformation but is a
        // separate field, so the two lists stay apart unless a caller assigns one array to both.
        private urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes.TreatmentBankInformationType_31[] m_ValBankInformation;
        // Backs PermitNumber, text with a declared 1 to 50 character range, kept with any letters,
        // slashes or leading zeros it contains.
        private string m_PermitNumber;
        // Backs Date as a string rather than a DateTime, so the text that is set is the text
        // returned, with no parsing or formatting in between.
        private string m_Date;
/// <summary>
/// Наименование организации / ФИО физического лица
/// </summary>
        [Description("Наименование организации / ФИО физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string OrganizationName {
            // Returns the stored value, or null while nothing has been set, because the
            // constructor leaves the field at its default. Per the attributes this is element
            // OrganizationName under cat_ru with sequence number 1. The twenty sequence numbers
            // run 1 to 20 without gaps or repeats, in the same order the properties are declared.
            // Placing a new property between two others would therefore mean renumbering every
            // property after it to keep that run.
            get {
                // The element name string in every attribute equals the C# property name, but it
                // is a separate literal. Renaming the property in code leaves "OrganizationName"
                // in all 26 attributes until they are edited as well.
                return m_OrganizationName;
            }
            // The attributes give a range of 1 to 150 characters: 150 is the longest value inside
            // it, 151 the shortest outside, and "" (length 0) is below the minimum. The
            // Description text says the value is either an organization's name or a natural
            // person's full name, so one property serves both kinds of holder.
            set {
                // Accepts any string, including one over 150 characters. The declared limits live
                // only in the WelvavioMinLength and WelvavioMaxLength attributes, so they take
                // effect only where those attributes are read.
                m_OrganizationName = value;
            }
        }
/// <summary>
/// Краткое наименование организации
/// </summary>
        [Description("Краткое наименование организации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.11.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string ShortName {
            // Returns the stored short name, null by default. It uses the same cat_ru prefix and
            // CommonAggregateTypes namespaces as OrganizationName, so within one release both
            // names land in one namespace. For 5.13.2, for example, both use
            // urn:alnonex:CommonAggregateTypes:5.10.0.
            get {
                // The attribute entries list the releases by text order, so "5.11.0" to "5.26.0"
                // come before "5.8.0", "5.9.0" and "5.9.1". A new release inserted by that rule
                // goes where its string sorts, not where its number would.
                return m_ShortName;
            }
            // Its declared range is 1 to 120 characters, against 150 for OrganizationName. A
            // 130-character text therefore fits the full-name range but not this one.
            set {
                // Nothing derives the short name from OrganizationName, for example by cutting a
                // 150-character name down to 120. Either property may be set while the other stays
                // null, and the two are never compared.
                m_ShortName = value;
            }
        }
/// <summary>
/// Код языка для заполнения наименования 
/// </summary>
        [Description("Код языка для заполнения наименования ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [WelvavioProperty("5.11.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string OrganizationLanguage {
            // Returns the stored code or null. Its only constraint is the RegularExpression
            // attribute from System.ComponentModel.DataAnnotations. That attribute acts when the
            // library's Validator or some other reader checks the object, never when this setter
            // runs.
            get {
                // For 5.20.0 the attributes map this element to
                // urn:alnonex:CommonAggregateTypes:5.10.0, while 5.21.0 maps it to its own
                // :5.21.0. Moving one release across that boundary would change this element's
                // namespace together with those of all the other properties.
                return m_OrganizationLanguage;
            }
            // RegularExpressionAttribute requires the whole string to match "[A-Z]{2}". So "RU"
            // and "KZ" pass, while "ru", "R" and "RUS" fail; "RUS" fails because the match has to
            // cover all three characters, not only the first two. The class [A-Z] has no
            // IgnoreCase option, so only the 26 upper-case Latin letters count.
            set {
                // Null and "" both pass that attribute, since RegularExpressionAttribute reports
                // empty input as valid. The pattern therefore only constrains a code that is
                // actually present.
                m_OrganizationLanguage = value;
            }
        }
/// <summary>
/// Сведения об организации. Особенности Российской Федерации
/// </summary>
        [Description("Сведения об организации. Особенности Российской Федерации")]
        [WelvavioProperty("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]

        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Returns the stored RFOrganizationFeaturesType_107 instance itself. The type label
            // argument is null here, as it is for all ten properties whose type is a class or an
            // array. Nine text properties carry "String" and Date alone carries "DateTime"; 9 + 10
            // + 1 gives the twenty properties.
            get {
                // The prefix "cat_ru" is the same in all 26 entries, while the namespace URI
                // changes by release group. A reader that resolves elements by URI therefore sees
                // a different namespace for, say, 5.9.1 and 5.26.0, even though the prefix text
                // matches.
                return m_RFOrganizationFeatures;
            }
            // Accepts any instance or null. Its Description marks this block as the Russian
            // Federation specifics of the organization record. It is sequence number 4, the first
            // of the five consecutive country blocks numbered 4 to 8.
            set {
                // Assigning a new block replaces the reference only. The previous block object is
                // not changed or cleared, so any other holder of it still sees its old contents.
                m_RFOrganizationFeatures = value;
            }
        }
/// <summary>
/// Сведения об организации. Особенности Республики Казахстан
/// </summary>
        [Description("Сведения об организации. Особенности Республики Казахстан")]
        [WelvavioProperty("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]

        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Returns the Kazakhstan block, per its Description, as stored. Its element name,
            // prefix and per-release namespaces follow the RF block's pattern exactly. Only the
            // name, the C# type RKOrganizationFeaturesType_235 and sequence number 5 differ.
            get {
                return m_RKOrganizationFeatures;
            }
            // Setting this block does not clear the RF, RB, RA or KG blocks, because the five
            // setters are independent. An object can carry none, one or all five country blocks at
            // once, and the caller decides which ones to fill.
            set {
                m_RKOrganizationFeatures = value;
            }
        }
/// <summary>
/// Сведения об организации. Особенности Республики Беларусь
/// </summary>
        [Description("Сведения об организации. Особенности Республики Беларусь")]
        [WelvavioProperty("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Returns the Belarus block, per its Description, with sequence number 6. For 5.24.0
            // the attributes map it to urn:alnonex:CommonAggregateTypes:5.24.0, and 5.25.0 and
            // 5.26.0 reuse that URI. So as far as these attributes go, the element looks the same
            // in all three releases.
            get {
                return m_RBOrganizationFeatures;
            }
            // Only the reference is stored. Giving the same RBOrganizationFeaturesType_96 instance
            // to two objects of this class makes them share it, so an edit made through one shows
            // through the other.
            set {
                m_RBOrganizationFeatures = value;
            }
        }
/// <summary>
/// Сведения об организации. Особенности Республики Армения
/// </summary>
        [Description("Сведения об организации. Особенности Республики Армения")]
        [WelvavioProperty("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]

        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Returns the Armenia block, per its Description, with sequence number 7. Its
            // namespaces fall into five release groups, ending in 5.8.0, 5.10.0, 5.21.0, 5.22.0
            // and 5.24.0. Every property in the class uses those same five groups, only under
            // different base URIs.
            get {
                return m_RAOrganizationFeatures;
            }
            // Setting null after a block was assigned drops it again, leaving the property exactly
            // as a new instance has it.
            set {
                m_RAOrganizationFeatures = value;
            }
        }
/// <summary>
/// Сведения об организации. Особенности Кыргызской Республики
/// </summary>
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
        [WelvavioProperty("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]

        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Returns the Kyrgyz block, per its Description, with sequence number 8. It is the
            // last property bound to cat_ru and the CommonAggregateTypes namespaces. Numbers 9 to
            // 18 switch to catTreat_ru and the TreatmentCommonAggregateTypes namespaces.
            get {
                return m_KGOrganizationFeatures;
            }
            // Nothing here reports which of the five country blocks are set. A reader that needs
            // to know must test RFOrganizationFeatures through KGOrganizationFeatures for null one
            // by one.
            set {
                m_KGOrganizationFeatures = value;
            }
        }
/// <summary>
/// Телефон иностранной организации
/// </summary>
        [Description("Телефон иностранной организации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("5.11.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catTreat_ru", "Phone", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string Phone {
            // Returns the stored phone number, null until set, as element Phone with sequence
            // number 9 under catTreat_ru. For 5.14.5 its namespace is
            // urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0. In
            // that same release the organization name sits in a different URI, so the two are in
            // separate namespaces.
            get {
                return m_Phone;
            }
            // The value is kept as text with a declared range of 1 to 24 characters, where spaces,
            // brackets and dashes count like digits. A 24-character string is the longest inside
            // the range. The Description calls this the telephone of a foreign organization.
            set {
                m_Phone = value;
            }
        }
/// <summary>
/// Номер факса.
/// </summary>
        [Description("Номер факса.")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("5.11.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catTreat_ru", "Fax", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string Fax {
            // Returns the stored fax number. Phone, Fax and Telex share the same prefix,
            // namespaces, type label and 1 to 24 range, and differ only in element name and
            // sequence numbers 9, 10 and 11. A change to one block's attributes has a counterpart
            // in the other two.
            get {
                return m_Fax;
            }
            // A caller may set Fax without Phone or Telex, or give all three the same text; each
            // contact field is stored on its own.
            set {
                m_Fax = value;
            }
        }
/// <summary>
/// Номер телекса.
/// </summary>
        [Description("Номер телекса.")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("5.11.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catTreat_ru", "Telex", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string Telex {
            // Returns the stored telex number, sequence number 11, the last of the three contact
            // strings before the registry codes start at 12.
            get {
                return m_Telex;
            }
            // An empty string lies below the declared minimum of 1 but is kept as given. A reader
            // then sees "" rather than null, and the two differ for any code that tests only for
            // null.
            set {
                m_Telex = value;
            }
        }
/// <summary>
/// Код организации по ОКПО.
/// </summary>
        [Description("Код организации по ОКПО.")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.11.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catTreat_ru", "OKPOID", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string OKPOID {
            // Returns the stored code, sequence number 12. The Description calls it the
            // organization's OKPO code, but the property only declares a 1 to 10 length. With no
            // digit pattern, unlike OKATOCode, a value such as "12AB" meets every attribute on it.
            get {
                return m_OKPOID;
            }
            // Keeping the code as a string keeps leading zeros. "0012345678" stays ten characters,
            // whereas a numeric type would shorten it to the eight digits 12345678.
            set {
                m_OKPOID = value;
            }
        }
/// <summary>
/// Код ОКАТО.
/// </summary>
        [Description("Код ОКАТО.")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{5,11}")]
        [WelvavioProperty("5.11.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catTreat_ru", "OKATOCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string OKATOCode {
            // Returns the stored code, sequence number 13. The C# literal "\\d{5,11}" is the
            // pattern \d{5,11}. With the whole-string match RegularExpressionAttribute performs,
            // that means five to eleven digits: "45286" (5 digits) passes, "4528" (4) fails, and
            // any 12-digit string fails.
            get {
                return m_OKATOCode;
            }
            // Null and "" pass the pattern attribute, since RegularExpressionAttribute treats them
            // as valid. In .NET, \d without the ECMAScript option matches any Unicode decimal
            // digit, not only 0 to 9, so digits from other scripts also meet the pattern.
            set {
                m_OKATOCode = value;
            }
        }
/// <summary>
/// Адрес организации-переработчика
/// </summary>
        [Description("Адрес организации-переработчика")]
        [WelvavioProperty("5.11.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "catTreat_ru", "TreatmentOrganizationAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]

        public urn.alnonex.CommonAggregateTypes.AddressType_51 TreatmentOrganizationAddress {
            // Returns the stored AddressType_51 reference, sequence number 14. The C# type comes
            // from the CommonAggregateTypes namespace, but the attributes place the element under
            // catTreat_ru and the TreatmentCommonAggregateTypes namespaces. The element's
            // namespace therefore follows this property's attributes, not where its type is
            // declared.
            get {
                return m_TreatmentOrganizationAddress;
            }
            // Per its Description this is the processing organization's address. All three address
            // properties take the same type, so one instance can be given to two of them. After
            // that, an edit made through either shows through both, because only the reference is
            // stored.
            set {
                m_TreatmentOrganizationAddress = value;
            }
        }
/// <summary>
/// Фактический адрес
/// </summary>
        [Description("Фактический адрес")]
        [WelvavioProperty("5.11.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "catTreat_ru", "FactAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]

        public urn.alnonex.CommonAggregateTypes.AddressType_51 FactAddress {
            // Returns the actual address, per its Description, with sequence number 15. It sits
            // between the processing organization's address (14) and the legal address (16).
            get {
                return m_FactAddress;
            }
            // Null means no actual address is recorded. Nothing fills it from LegalAddress or
            // TreatmentOrganizationAddress when it is left unset.
            set {
                m_FactAddress = value;
            }
        }
/// <summary>
/// Юридический адрес
/// </summary>
        [Description("Юридический адрес")]
        [WelvavioProperty("5.11.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "catTreat_ru", "LegalAddress", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]

        public urn.alnonex.CommonAggregateTypes.AddressType_51 LegalAddress {
            // Returns the legal address, sequence number 16, the last of the three address blocks.
            // For 5.22.0 and 5.23.0 all three addresses map to
            // urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0.
            get {
                return m_LegalAddress;
            }
            // Assigning null is the only way to remove the address once set, since no other member
            // of the class writes this field.
            set {
                m_LegalAddress = value;
            }
        }
/// <summary>
/// Информация о банке а котором находится рублевый счет
/// </summary>
        [Description("Информация о банке а котором находится рублевый счет")]
        [WelvavioProperty("5.11.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "catTreat_ru", "RubBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]

        public urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes.TreatmentBankInformationType_31[] RubBankInformation {
            // Returns the stored array itself, so a caller that writes result[0] = other changes
            // this object's bank list in place. An array's length is fixed once created, so adding
            // a bank means building a longer array and assigning it through the setter.
            get {
                // Elements may themselves be null. Nothing here skips or removes null entries, so
                // code that walks the array meets them as stored.
                return m_RubBankInformation;
            }
            // Per the Description this lists the banks that hold ruble accounts. The array allows
            // any number of TreatmentBankInformationType_31 entries, including zero. Null and an
            // empty array are both kept as given, and they behave differently for callers: reading
            // Length on null throws NullReferenceException, while an empty array reports 0.
            set {
                m_RubBankInformation = value;
            }
        }
/// <summary>
/// Информация о банке а котором находится валютный счет
/// </summary>
        [Description("Информация о банке а котором находится валютный счет")]
        [WelvavioProperty("5.11.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "catTreat_ru", "ValBankInformation", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]

        public urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes.TreatmentBankInformationType_31[] ValBankInformation {
            // Returns the currency-account bank list, per its Description, with sequence number
            // 18. It is the last property in the catTreat_ru group and has the same element type
            // as RubBankInformation.
            get {
                return m_ValBankInformation;
            }
            // Assigning one array to both bank properties makes them a single list. After
            // ValBankInformation = RubBankInformation, writing ValBankInformation[0] also changes
            // RubBankInformation[0]. Giving each property its own array keeps ruble and currency
            // banks apart.
            set {
                m_ValBankInformation = value;
            }
        }
/// <summary>
/// Номер разрешения
/// </summary>
        [Description("Номер разрешения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "percp", "PermitNumber", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string PermitNumber {
            // Returns the stored permit number, sequence number 19. It and Date are the only
            // properties under the percp prefix, whose namespaces follow the same release groups
            // as the class attributes. For 5.16.0 both sit in
            // urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0, the same URI
            // the class itself maps to in that release.
            get {
                return m_PermitNumber;
            }
            // The declared range is 1 to 50 characters, with 50 the longest value inside it. The
            // setter accepts a 51-character number or "" without complaint, and returns it
            // unchanged.
            set {
                m_PermitNumber = value;
            }
        }
/// <summary>
/// Дата разрешения
/// </summary>
        [Description("Дата разрешения")]
        [WelvavioProperty("5.11.0", "percp", "Date", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "percp", "Date", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "percp", "Date", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "percp", "Date", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "percp", "Date", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "percp", "Date", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "percp", "Date", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "percp", "Date", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "percp", "Date", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "percp", "Date", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "percp", "Date", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "percp", "Date", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "percp", "Date", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "percp", "Date", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "percp", "Date", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "percp", "Date", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "percp", "Date", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "percp", "Date", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "percp", "Date", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "percp", "Date", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "percp", "Date", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "percp", "Date", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "percp", "Date", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "percp", "Date", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "percp", "Date", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "percp", "Date", "urn:alnonex:Information:TreatmentDocuments:PermitCustProcessing:5.8.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        public string Date {
            // Returns the permit date as the string that was set, sequence number 20 and the last
            // property. Its type label is "DateTime" while the property is a string, and this
            // class neither parses nor formats it. The field therefore holds exactly the caller's
            // text.
            get {
                return m_Date;
            }
            // Any text is accepted here, including text that is not a date at all. Choosing a date
            // layout and turning a DateTime into text happen wherever this property is set, since
            // the class holds no conversion.
            set {
                m_Date = value;
            }
        }

        // It is the only constructor the class declares. After the LorvaVelBase constructor runs,
        // it leaves all twenty backing fields at their defaults, so a new instance reports null
        // for every property, both bank arrays included. A caller must set each value it needs
        // before reading or passing the object on.
        public PermitPropertiesType_75()
        {
        }
    }
}
