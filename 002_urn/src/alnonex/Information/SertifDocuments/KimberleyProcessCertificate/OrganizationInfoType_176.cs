/*
 * Holds one organization's record as a plain property bag: names, a language code, per-country
 * feature objects, contact and address data, country name and numeric code, and an OKPOID value.
 * Each private field sits behind a property whose get and set pass the value through unchanged.
 * LorvaVel attributes tie each property to a list of schema versions, each with a prefix, an
 * element name, a namespace URN, a number and a kind. Contact and address data exists twice. The
 * scalar forms carry attributes only for 5.9.1 through 5.13.0, and the array forms only for 5.13.1
 * through 5.18.0. No member checks or converts values; length and pattern limits exist only as
 * attributes.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.SertifDocuments.KimberleyProcessCertificate {
    // Each WelvavioClass entry pairs a version string with a KimberleyProcessCertificate namespace
    // URN, and several versions reuse an earlier URN. For example, 5.11.0, 5.12.0 and 5.13.0 all
    // map to :5.10.0; 5.13.2 maps to :5.13.1, 5.13.4 to :5.13.3, 5.14.2 to :5.14.0, 5.14.5 to
    // :5.14.3 and 5.17.0 to :5.16.0. The sixteen versions listed here are repeated separately in
    // every property's own attribute list. A version added here must therefore also be added to
    // each property that should carry an entry for it. [Serializable] lets runtime serializers
    // that honor it copy the private fields, so every field type must be serializable too.
    [Serializable]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0")] 
    [WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0")] 
    [WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0")] 
    [WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1")] 
    [WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1")] 
    [WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3")] 
    [WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3")] 
    [WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0")] 
    [WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0")] 
    [WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3")] 
    [WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3")] 
    [WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.15.0")] 
    [WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0")] 
    [WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0")] 
    [WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.18.0")] 
    [WelvavioClass("5.9.1", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.9.1")] 
    [Description("Сведения о предприятии")] 
    public class OrganizationInfoType_176: LorvaVel.LorvaVelBase {
    
        #region Fields
    
        // Backing store for OrganizationName. It stays null until the setter runs, because the
        // constructor assigns nothing. The value is kept exactly as given: a 200-character string
        // lands here intact, since the 1–150 length bounds exist only as attributes on the
        // property.
        private string m_OrganizationName;
    
        // Backing store for ShortName. It is independent of m_OrganizationName: nothing derives
        // one from the other, so either can be set while the other stays null. The 1–120 bounds on
        // the property are not applied on the way in.
        private string m_ShortName;
    
        // Holds the language code exactly as written through the setter. The [A-Z]{2} pattern on
        // the property is not enforced here, so a lowercase "ab" or a three-letter value is stored
        // just as readily as "AB".
        private string m_OrganizationLanguage;
    
        // Holds the first of five per-country feature values. They sit in separate fields with no
        // code linking them, so the class allows any combination, from none to all five, to be set
        // at once.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
    
        // Holds the second per-country feature value. Like its four siblings, it is only read and
        // written through its property; no other member in this class touches it.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
    
        // Holds the third per-country feature value. It has the same attribute pattern as the
        // other four, differing only in element name and number.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
    
        // Holds the fourth per-country feature value. It is set and read independently of the
        // other four feature fields.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
    
        // Holds the fifth per-country feature value, the last of the group. The attribute numbers
        // for the group run 4 through 8, and this one ends the run.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
    
        // Holds a single phone string, used only by the Phone property, whose attributes cover
        // 5.9.1 through 5.13.0. From 5.13.1 the same element name Phone belongs to m_Phone__5_10_0
        // instead. Nothing copies a value between the two fields, so setting one leaves the other
        // as it was.
        private string m_Phone;
    
        // Holds the scalar fax string. Its array counterpart is m_Fax__5_10_0, and the two are
        // never synchronized: writing "123" here leaves the array field null, or leaves whatever
        // array it already held.
        private string m_Fax;
    
        // Holds the scalar email string for the versions up to 5.13.0. The array field
        // m_Email__5_10_0 serves the later versions, and no code moves values between them.
        private string m_Email;
    
        // Holds the legal address as one AddressType_51 value, used by the versions through
        // 5.13.0. Later versions use the array field m_LegalAddress__5_13_0, which has a different
        // element type, RUAddressType_225. A value stored here therefore cannot simply be
        // reassigned to that field.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_LegalAddress;
    
        // Holds the actual address, using the same AddressType_51 type as m_LegalAddress. The two
        // fields are separate, so giving both the same value means setting both.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_FactAddress;
    
        // Holds the country name string as written. It is the only string field whose attributes
        // point into the KimberleyProcessCertificate namespace together with m_CountryCodeN.
        private string m_CountryName;
    
        // Holds the numeric country code as a string, not an int. Leading zeros therefore survive:
        // "007" stays three characters here, which the \d{3} pattern on the property expects.
        private string m_CountryCodeN;
    
        // Holds the array form of the phone data, used from 5.13.1 onward. Arrays are references:
        // the setter keeps the caller's array and the getter hands back that same instance.
        // Replacing an element through either side therefore changes what this object holds. The
        // field is null until set.
        private string[] m_Phone__5_10_0;
    
        // Holds the array form of the fax data, under the same reference rule as m_Phone__5_10_0.
        // A null field and an empty array are different states, and this class does not turn one
        // into the other.
        private string[] m_Fax__5_10_0;
    
        // Holds the array form of the email data. The caller's array is stored as is, so
        // duplicates or null elements inside it are kept exactly as supplied.
        private string[] m_Email__5_10_0;
    
        // Holds legal addresses as an array of RUAddressType_225, the form the versions from
        // 5.13.1 use. It is unrelated to the scalar m_LegalAddress, which has a different element
        // type and is never filled from this field.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_LegalAddress__5_13_0;
    
        // Holds actual addresses as an array of RUAddressType_225. The setter stores the array
        // reference itself, with no copy, so the caller and this object share it.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_FactAddress__5_13_0;
    
        // Holds the OKPOID string. Its property has attribute entries only from 5.13.1 onward. The
        // versions before that carry no entry for it, even though the field exists for every
        // instance.
        private string m_OKPOID;
    
        #endregion
    #region Constructor
    
        // The constructor assigns nothing. A new instance therefore has every string and array
        // field null and each feature field at its type default, and callers fill it through the
        // setters. A public parameterless constructor is also what serializers such as
        // XmlSerializer need to create instances.
        public OrganizationInfoType_176() {
        }
    
    #endregion

        #region Properties
    
        // All sixteen entries use prefix cat_ru, element OrganizationName, number 1 and kind
        // XmlElement with type name "String". Only the namespace varies:
        // CommonAggregateTypes:5.8.0 for 5.9.1, and :5.10.0 for every other version. MinLength(1)
        // and MaxLength(150) describe the allowed length. A one-character name and a 150-character
        // name fall inside it; an empty string and a 151-character one fall outside. These bounds
        // matter only where something reads the attributes.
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
        [WelvavioProperty("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            get {
                return m_OrganizationName;
            }
            // The setter stores without checking length, trimming or nulls. An empty string and
            // null are kept as distinct values.
            set {
                m_OrganizationName = value;
            }
        }
    
        // This property follows the same version and namespace layout as OrganizationName, with
        // number 2 placing it next in the sequence. Its length bounds are 1 and 120 rather than
        // 150. For example, a 130-character value is within OrganizationName's limit but beyond
        // this one, though both setters accept it.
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
        [WelvavioProperty("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ShortName {
            get {
                return m_ShortName;
            }
            // Nothing ties this value to OrganizationName, so changing one leaves the other as it
            // was.
            set {
                m_ShortName = value;
            }
        }
    
        // DataAnnotations' RegularExpression attribute treats null and empty strings as valid and
        // otherwise requires the whole string to match. "AB" passes; "ab" fails because the match
        // is case-sensitive, and "ABC" fails because the match must span the entire value. The
        // attribute has number 3 in every version, with the same namespaces as the two name
        // properties. No length attributes are given, since the pattern already fixes the length
        // at two.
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
        [WelvavioProperty("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationLanguage {
            get {
                return m_OrganizationLanguage;
            }
            // The setter stores the code without upper-casing it, so any normalization has to
            // happen before this point.
            set {
                m_OrganizationLanguage = value;
            }
        }
    
        // The entries match the name properties in prefix and namespaces, with number 4, but omit
        // the trailing type-name argument that the string properties pass as "String". The same
        // omission appears on every property whose type is not a string or string array.
        [Description("Сведения об организации. Особенности Российской Федерации")]
        [WelvavioProperty("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            get {
                return m_RFOrganizationFeatures;
            }
            // The setter assigns the value directly; nothing here reads from or writes to the
            // other feature fields.
            set {
                m_RFOrganizationFeatures = value;
            }
        }
    
        // This property has number 5, with the same sixteen versions and cat_ru namespaces as the
        // property above. It has no length or pattern attributes, since its type is not a string.
        [Description("Сведения об организации. Особенности Республики Казахстан")]
        [WelvavioProperty("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            get {
                return m_RKOrganizationFeatures;
            }
            // The value is stored as given, with no check for how many of the five feature
            // properties are filled.
            set {
                m_RKOrganizationFeatures = value;
            }
        }
    
        // This property has number 6. Its version list and namespaces are identical to the other
        // feature properties, so the five of them always appear in the same set of versions.
        [Description("Сведения об организации. Особенности Республики Беларусь")]
        [WelvavioProperty("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            get {
                return m_RBOrganizationFeatures;
            }
            set {
                m_RBOrganizationFeatures = value;
            }
        }
    
        // This property has number 7. Apart from the element name and number, its attribute list
        // is identical to the other feature properties.
        [Description("Сведения об организации. Особенности Республики Армения")]
        [WelvavioProperty("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            get {
                return m_RAOrganizationFeatures;
            }
            set {
                m_RAOrganizationFeatures = value;
            }
        }
    
        // This property has number 8, the last of the cat_ru group. The properties that follow
        // switch to other prefixes and namespaces.
        [Description("Сведения об организации. Особенности Кыргызской Республики")]
        [WelvavioProperty("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            get {
                return m_KGOrganizationFeatures;
            }
            set {
                m_KGOrganizationFeatures = value;
            }
        }
    
        // This property has attribute entries for only four versions: 5.9.1, 5.11.0, 5.12.0 and
        // 5.13.0. It uses prefix catSert_ru and namespace SertifCommonAggregateTypesCust, at
        // :5.8.0 for 5.9.1 and :5.10.0 for the rest. Phone__5_10_0 carries the same element name
        // and the same number 9 for the other twelve versions. Each of the sixteen class versions
        // therefore maps Phone to exactly one of the two properties. The length bounds are 1 to
        // 24.
        [Description("Телефон")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("5.11.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Phone {
            get {
                return m_Phone;
            }
            // No format check happens here; letters, spaces or a 30-character value are stored as
            // is.
            set {
                m_Phone = value;
            }
        }
    
        // This property has the same four-version layout as Phone, with number 10 and length
        // bounds of 1 to 24. Fax__5_10_0 takes over the element name Fax from 5.13.1 onward.
        [Description("Телефон/факс")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("5.11.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Fax {
            get {
                return m_Fax;
            }
            set {
                m_Fax = value;
            }
        }
    
        // This property covers the same four versions, with number 11. Its bounds are 1 to 50
        // rather than 24. Email__5_10_0 uses the same element name and number from 5.13.1 onward.
        [Description("Электронная почта")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Email {
            get {
                return m_Email;
            }
            set {
                m_Email = value;
            }
        }
    
        // This property covers the four older versions with number 12 and the AddressType_51 type.
        // LegalAddress__5_13_0 uses the same element name and number from 5.13.1 onward, but with
        // an array of RUAddressType_225.
        [Description("Юридический адрес.")]
        [WelvavioProperty("5.11.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 LegalAddress {
            get {
                return m_LegalAddress;
            }
            set {
                m_LegalAddress = value;
            }
        }
    
        // This property has number 13 in the same four versions as LegalAddress, and its type is
        // also AddressType_51. FactAddress__5_13_0 covers the later versions.
        [Description("Фактический адрес")]
        [WelvavioProperty("5.11.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 FactAddress {
            get {
                return m_FactAddress;
            }
            set {
                m_FactAddress = value;
            }
        }
    
        // Its prefix is kimpc, and each namespace is the same URN the class attribute pairs with
        // that version. For example, 5.17.0 uses :5.16.0 here as well. The number is 14 for 5.9.1,
        // 5.11.0, 5.12.0 and 5.13.0, and 15 from 5.13.1 onward, the release where OKPOID takes 14.
        // Under 5.13.0 the sequence runs 9–13 for the contact and address data, then 14 for this
        // property. Under 5.13.1 the sequence is the same, with OKPOID at 14 and this property at
        // 15. The length bounds are 1 to 40.
        [Description("Наименование страны")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.11.0", "kimpc", "CountryName", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "kimpc", "CountryName", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "kimpc", "CountryName", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "kimpc", "CountryName", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "kimpc", "CountryName", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "kimpc", "CountryName", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "kimpc", "CountryName", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "kimpc", "CountryName", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "kimpc", "CountryName", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "kimpc", "CountryName", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "kimpc", "CountryName", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "kimpc", "CountryName", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "kimpc", "CountryName", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "kimpc", "CountryName", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "kimpc", "CountryName", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.18.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "kimpc", "CountryName", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.9.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryName {
            get {
                return m_CountryName;
            }
            // The name is stored without any check against CountryCodeN; the two country fields
            // can disagree.
            set {
                m_CountryName = value;
            }
        }
    
        // The number follows CountryName's shift: 15 in the four older versions, 16 from 5.13.1.
        // The \d{3} pattern accepts null or empty input and otherwise needs exactly three digits
        // across the whole string. "123" passes, while "12" and "1234" fail. In .NET, \d also
        // matches non-ASCII decimal digits unless ECMAScript matching is selected, and this
        // attribute selects no option.
        [Description("Цифровой код страны")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
        [WelvavioProperty("5.11.0", "kimpc", "CountryCodeN", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "kimpc", "CountryCodeN", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "kimpc", "CountryCodeN", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "kimpc", "CountryCodeN", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "kimpc", "CountryCodeN", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "kimpc", "CountryCodeN", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "kimpc", "CountryCodeN", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.13.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "kimpc", "CountryCodeN", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "kimpc", "CountryCodeN", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "kimpc", "CountryCodeN", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "kimpc", "CountryCodeN", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "kimpc", "CountryCodeN", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "kimpc", "CountryCodeN", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "kimpc", "CountryCodeN", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "kimpc", "CountryCodeN", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.18.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "kimpc", "CountryCodeN", "urn:alnonex:Information:SertifDocuments:KimberleyProcessCertificate:5.9.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryCodeN {
            get {
                return m_CountryCodeN;
            }
            // The value is kept as a string, so any numeric conversion is left to the code that
            // reads it.
            set {
                m_CountryCodeN = value;
            }
        }
    
        // This property carries entries for the twelve versions from 5.13.1 through 5.18.0, with
        // number 9 and type name "String[]". Its namespaces are SertifCommonAggregateTypesCust at
        // :5.13.1, :5.13.3, :5.14.0, :5.14.3, :5.15.0 and :5.16.0. Both 5.17.0 and 5.18.0 stay on
        // :5.16.0, whereas the class attribute maps 5.18.0 to its own :5.18.0 URN. It carries the
        // same 1 and 24 length attributes as the scalar Phone.
        [Description("Телефон")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("5.13.1", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "catSert_ru", "Phone", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Phone__5_10_0 {
            get {
                return m_Phone__5_10_0;
            }
            // The caller's array reference is stored, not a copy. An array changed after this call
            // therefore changes what this property later returns.
            set {
                m_Phone__5_10_0 = value;
            }
        }
    
        // This property has the same twelve versions and namespace mapping as Phone__5_10_0, with
        // number 10 and type name "String[]". The scalar Fax carries the same element name only in
        // the four older versions.
        [Description("Телефон/факс")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("5.13.1", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "catSert_ru", "Fax", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Fax__5_10_0 {
            get {
                return m_Fax__5_10_0;
            }
            // Passing null clears the stored array. Passing an empty array stores a zero-length
            // array, which remains different from null.
            set {
                m_Fax__5_10_0 = value;
            }
        }
    
        // This property covers the same twelve versions, with number 11 and length bounds of 1 and
        // 50. Together with the scalar Email, it gives each class version exactly one Email entry.
        [Description("Электронная почта")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.13.1", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "catSert_ru", "Email", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Email__5_10_0 {
            get {
                return m_Email__5_10_0;
            }
            // The array is stored as given, including any null or duplicate elements.
            set {
                m_Email__5_10_0 = value;
            }
        }
    
        // This property has number 12 in the twelve newer versions, with the same namespaces as
        // the other array properties. Its element type is RUAddressType_225, not the
        // AddressType_51 of the scalar LegalAddress. A record built for an older version therefore
        // needs its address rebuilt in the new type before it can go here.
        [Description("Юридический адрес")]
        [WelvavioProperty("5.13.1", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "catSert_ru", "LegalAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] LegalAddress__5_13_0 {
            get {
                return m_LegalAddress__5_13_0;
            }
            // The setter keeps the array reference the caller passed, so the caller and this
            // object share the same array.
            set {
                m_LegalAddress__5_13_0 = value;
            }
        }
    
        // This property has number 13 in the same twelve versions as LegalAddress__5_13_0 and uses
        // the same RUAddressType_225 element type. FactAddress covers the older four versions.
        [Description("Фактический адрес")]
        [WelvavioProperty("5.13.1", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "catSert_ru", "FactAddress", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] FactAddress__5_13_0 {
            get {
                return m_FactAddress__5_13_0;
            }
            // The value is stored without a copy and without any link to the legal-address array;
            // setting one never changes the other.
            set {
                m_FactAddress__5_13_0 = value;
            }
        }
    
        // This property exists only in the twelve versions from 5.13.1, under prefix catSert_ru
        // and the SertifCommonAggregateTypesCust namespaces, with number 14. That number pushes
        // CountryName to 15 and CountryCodeN to 16 in those versions. The length bounds are 1 to
        // 10, so a ten-character value fits and an eleven-character one does not. The setter
        // applies neither bound.
        [Description("Код организации по ОКПО")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.13.1", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catSert_ru", "OKPOID", "urn:alnonex:Information:SertifDocuments:SertifCommonAggregateTypesCust:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OKPOID {
            get {
                return m_OKPOID;
            }
            // The setter stores any string, including digits with leading zeros or null, with no
            // trimming.
            set {
                m_OKPOID = value;
            }
        }
    
        #endregion
    }
}
