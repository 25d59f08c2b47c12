/*
 * Holds the five values of an applicant's declaration: a date, a country name, a full name, a
 * place given as an address object and a stamp flag. Each value sits in a private field behind a
 * property that only reads and writes that field. Everything beyond storage is declared in
 * attributes. The type and each property carry one mapping line per release, 18 in all from 5.13.3
 * to 5.26.0, naming a namespace URI, a property name, an Id, the element kind and a base type.
 * Several releases reuse an earlier URI, for example 5.13.4 maps to 5.13.3 and 5.17.0 through
 * 5.19.0 map to 5.16.0, so any content checks happen wherever these attributes are read, not in
 * the setters.
 */
namespace urn.alnonex.Information.SertifDocuments.SertifEAVForm {
    using System;
    using System.Xml.Serialization;
    using LorvaVel;
    

    /// <summary>
    /// Декларация заявителя
    /// </summary>
    [WelvavioClass(Release = "5.13.3", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", FullName = null)]
    [WelvavioClass(Release = "5.13.4", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", FullName = null)]
    [WelvavioClass(Release = "5.14.0", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", FullName = null)]
    [WelvavioClass(Release = "5.14.2", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", FullName = null)]
    [WelvavioClass(Release = "5.14.3", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", FullName = null)]
    [WelvavioClass(Release = "5.14.5", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", FullName = null)]
    [WelvavioClass(Release = "5.15.0", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", FullName = null)]
    [WelvavioClass(Release = "5.16.0", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", FullName = null)]
    [WelvavioClass(Release = "5.17.0", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", FullName = null)]
    [WelvavioClass(Release = "5.18.0", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", FullName = null)]
    [WelvavioClass(Release = "5.19.0", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", FullName = null)]
    [WelvavioClass(Release = "5.20.0", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", FullName = null)]
    [WelvavioClass(Release = "5.21.0", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", FullName = null)]
    [WelvavioClass(Release = "5.22.0", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", FullName = null)]
    [WelvavioClass(Release = "5.23.0", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", FullName = null)]
    [WelvavioClass(Release = "5.24.0", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", FullName = null)]
    [WelvavioClass(Release = "5.25.0", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", FullName = null)]
    [WelvavioClass(Release = "5.26.0", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", FullName = null)]
    [Serializable()]
    [System.ComponentModel.Description("Декларация заявителя")]
    public class AppDeclarationType_8 : LorvaVelBase {
        
        // Holds the declaration date as text, exactly as the caller passed it. Like the other four
        // fields, it starts null, and no mapping line on any property sets Mandatory to true, so
        // an instance with any or all fields unset still meets the attribute rules. Because the
        // type is marked Serializable, these private fields, under their current names, are what
        // field-based serialization captures. Renaming a field changes that serialized form even
        // though the public property names stay the same.
        private string m_DateInf;
        
        // Holds the country name. The property's attributes give it bounds of 1 to 40 characters,
        // but the field accepts any string, and neither the field nor the setter enforces the
        // range.
        private string m_AppCountry;
        
        // Holds the applicant's full name. The property declares bounds of 1 to 150 characters. A
        // 150-character name sits exactly at the upper bound, a 151-character one exceeds it, and
        // an empty string falls below the minimum of 1. Nothing in this class rejects any of these
        // values.
        private string m_FIO;
        
        // Holds the place as an address object of type RUAddressType_225, or null. It is the only
        // field that isn't a string, so its inner structure and rules come from that type, not
        // from this class.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Place;
        
        // Holds the stamp flag as a string, although every mapping line for this property gives
        // Boolean as its base. Whatever text is assigned stays as it is, so "true", "1" and any
        // other text all pass through unchanged.
        private string m_AppStampSign;
        /// <summary>
        /// Дата заявления
        /// </summary>
        [WelvavioProperty(Release = "5.13.3", DictionaryCode = "seav", PropertyName = "DateInf", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 1, Base = "DateTime")]
        [WelvavioProperty(Release = "5.13.4", DictionaryCode = "seav", PropertyName = "DateInf", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 1, Base = "DateTime")]
        [WelvavioProperty(Release = "5.14.0", DictionaryCode = "seav", PropertyName = "DateInf", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 1, Base = "DateTime")]
        [WelvavioProperty(Release = "5.14.2", DictionaryCode = "seav", PropertyName = "DateInf", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 1, Base = "DateTime")]
        [WelvavioProperty(Release = "5.14.3", DictionaryCode = "seav", PropertyName = "DateInf", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 1, Base = "DateTime")]
        [WelvavioProperty(Release = "5.14.5", DictionaryCode = "seav", PropertyName = "DateInf", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 1, Base = "DateTime")]
        [WelvavioProperty(Release = "5.15.0", DictionaryCode = "seav", PropertyName = "DateInf", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 1, Base = "DateTime")]
        [WelvavioProperty(Release = "5.16.0", DictionaryCode = "seav", PropertyName = "DateInf", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 1, Base = "DateTime")]
        [WelvavioProperty(Release = "5.17.0", DictionaryCode = "seav", PropertyName = "DateInf", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 1, Base = "DateTime")]
        [WelvavioProperty(Release = "5.18.0", DictionaryCode = "seav", PropertyName = "DateInf", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 1, Base = "DateTime")]
        [WelvavioProperty(Release = "5.19.0", DictionaryCode = "seav", PropertyName = "DateInf", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 1, Base = "DateTime")]
        [WelvavioProperty(Release = "5.20.0", DictionaryCode = "seav", PropertyName = "DateInf", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 1, Base = "DateTime")]
        [WelvavioProperty(Release = "5.21.0", DictionaryCode = "seav", PropertyName = "DateInf", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 1, Base = "DateTime")]
        [WelvavioProperty(Release = "5.22.0", DictionaryCode = "seav", PropertyName = "DateInf", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 1, Base = "DateTime")]
        [WelvavioProperty(Release = "5.23.0", DictionaryCode = "seav", PropertyName = "DateInf", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 1, Base = "DateTime")]
        [WelvavioProperty(Release = "5.24.0", DictionaryCode = "seav", PropertyName = "DateInf", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 1, Base = "DateTime")]
        [WelvavioProperty(Release = "5.25.0", DictionaryCode = "seav", PropertyName = "DateInf", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 1, Base = "DateTime")]
        [WelvavioProperty(Release = "5.26.0", DictionaryCode = "seav", PropertyName = "DateInf", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 1, Base = "DateTime")]
        [System.ComponentModel.Description("Дата заявления")]
        public string DateInf {
            // Returns the stored text with no conversion to a date. A caller that needs a DateTime
            // must parse it and handle failure, and it gets null if the property was never set.
            get {
                return this.m_DateInf;
            }
            // Stores the text without parsing it. The attributes name DateTime as the base type,
            // but a value such as "abc" is accepted here, and whether it is a valid date only
            // matters where those attributes are applied.
            set {
                this.m_DateInf = value;
            }
        }
        
        /// <summary>
        /// Наименование страны в декларации заявителя сертификата
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty(Release = "5.13.3", DictionaryCode = "seav", PropertyName = "AppCountry", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 2, Base = "String")]
        [WelvavioProperty(Release = "5.13.4", DictionaryCode = "seav", PropertyName = "AppCountry", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 2, Base = "String")]
        [WelvavioProperty(Release = "5.14.0", DictionaryCode = "seav", PropertyName = "AppCountry", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 2, Base = "String")]
        [WelvavioProperty(Release = "5.14.2", DictionaryCode = "seav", PropertyName = "AppCountry", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 2, Base = "String")]
        [WelvavioProperty(Release = "5.14.3", DictionaryCode = "seav", PropertyName = "AppCountry", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 2, Base = "String")]
        [WelvavioProperty(Release = "5.14.5", DictionaryCode = "seav", PropertyName = "AppCountry", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 2, Base = "String")]
        [WelvavioProperty(Release = "5.15.0", DictionaryCode = "seav", PropertyName = "AppCountry", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 2, Base = "String")]
        [WelvavioProperty(Release = "5.16.0", DictionaryCode = "seav", PropertyName = "AppCountry", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 2, Base = "String")]
        [WelvavioProperty(Release = "5.17.0", DictionaryCode = "seav", PropertyName = "AppCountry", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 2, Base = "String")]
        [WelvavioProperty(Release = "5.18.0", DictionaryCode = "seav", PropertyName = "AppCountry", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 2, Base = "String")]
        [WelvavioProperty(Release = "5.19.0", DictionaryCode = "seav", PropertyName = "AppCountry", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 2, Base = "String")]
        [WelvavioProperty(Release = "5.20.0", DictionaryCode = "seav", PropertyName = "AppCountry", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 2, Base = "String")]
        [WelvavioProperty(Release = "5.21.0", DictionaryCode = "seav", PropertyName = "AppCountry", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 2, Base = "String")]
        [WelvavioProperty(Release = "5.22.0", DictionaryCode = "seav", PropertyName = "AppCountry", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 2, Base = "String")]
        [WelvavioProperty(Release = "5.23.0", DictionaryCode = "seav", PropertyName = "AppCountry", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 2, Base = "String")]
        [WelvavioProperty(Release = "5.24.0", DictionaryCode = "seav", PropertyName = "AppCountry", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 2, Base = "String")]
        [WelvavioProperty(Release = "5.25.0", DictionaryCode = "seav", PropertyName = "AppCountry", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 2, Base = "String")]
        [WelvavioProperty(Release = "5.26.0", DictionaryCode = "seav", PropertyName = "AppCountry", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 2, Base = "String")]
        [System.ComponentModel.Description("Наименование страны в декларации заявителя сертификата")]
        public string AppCountry {
            // Returns the country name as stored, including a value outside the declared 1 to 40
            // range if one was assigned.
            get {
                return this.m_AppCountry;
            }
            set {
                // No length check is made on assignment. The declared bounds of 1 to 40 characters
                // apply only where the Welvavio length attributes are evaluated. Until then an
                // empty string or a 41-character name is held unchanged. Note that an empty string
                // is not the same as null: null omits the element, while "" falls below the
                // minimum of 1.
                this.m_AppCountry = value;
            }
        }
        
        /// <summary>
        /// ФИО заявителя
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty(Release = "5.13.3", DictionaryCode = "seav", PropertyName = "FIO", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 3, Base = "String")]
        [WelvavioProperty(Release = "5.13.4", DictionaryCode = "seav", PropertyName = "FIO", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 3, Base = "String")]
        [WelvavioProperty(Release = "5.14.0", DictionaryCode = "seav", PropertyName = "FIO", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 3, Base = "String")]
        [WelvavioProperty(Release = "5.14.2", DictionaryCode = "seav", PropertyName = "FIO", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 3, Base = "String")]
        [WelvavioProperty(Release = "5.14.3", DictionaryCode = "seav", PropertyName = "FIO", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 3, Base = "String")]
        [WelvavioProperty(Release = "5.14.5", DictionaryCode = "seav", PropertyName = "FIO", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 3, Base = "String")]
        [WelvavioProperty(Release = "5.15.0", DictionaryCode = "seav", PropertyName = "FIO", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 3, Base = "String")]
        [WelvavioProperty(Release = "5.16.0", DictionaryCode = "seav", PropertyName = "FIO", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 3, Base = "String")]
        [WelvavioProperty(Release = "5.17.0", DictionaryCode = "seav", PropertyName = "FIO", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 3, Base = "String")]
        [WelvavioProperty(Release = "5.18.0", DictionaryCode = "seav", PropertyName = "FIO", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 3, Base = "String")]
        [WelvavioProperty(Release = "5.19.0", DictionaryCode = "seav", PropertyName = "FIO", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 3, Base = "String")]
        [WelvavioProperty(Release = "5.20.0", DictionaryCode = "seav", PropertyName = "FIO", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 3, Base = "String")]
        [WelvavioProperty(Release = "5.21.0", DictionaryCode = "seav", PropertyName = "FIO", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 3, Base = "String")]
        [WelvavioProperty(Release = "5.22.0", DictionaryCode = "seav", PropertyName = "FIO", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 3, Base = "String")]
        [WelvavioProperty(Release = "5.23.0", DictionaryCode = "seav", PropertyName = "FIO", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 3, Base = "String")]
        [WelvavioProperty(Release = "5.24.0", DictionaryCode = "seav", PropertyName = "FIO", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 3, Base = "String")]
        [WelvavioProperty(Release = "5.25.0", DictionaryCode = "seav", PropertyName = "FIO", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 3, Base = "String")]
        [WelvavioProperty(Release = "5.26.0", DictionaryCode = "seav", PropertyName = "FIO", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 3, Base = "String")]
        [System.ComponentModel.Description("ФИО заявителя")]
        public string FIO {
            // A new release needs one more WelvavioProperty line here, and on each of the other
            // four properties, as well as one more WelvavioClass line on the type. Leaving one out
            // would leave this field without a mapping in that release.
            get {
                // Returns the stored name as it is. No trimming or normalising happens here, so
                // leading or trailing spaces remain part of the value and count toward its length.
                return this.m_FIO;
            }
            // Stores the name without a length check, in the same way as the country setter, but
            // against the wider bound of 150. Assigning null clears the value, while assigning ""
            // stores a string of length 0, which is below the declared minimum.
            set {
                this.m_FIO = value;
            }
        }
        
        /// <summary>
        /// Место заявления 
        /// </summary>
        [WelvavioProperty(Release = "5.13.3", DictionaryCode = "seav", PropertyName = "Place", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 4, Base = null)]
        [WelvavioProperty(Release = "5.13.4", DictionaryCode = "seav", PropertyName = "Place", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 4, Base = null)]
        [WelvavioProperty(Release = "5.14.0", DictionaryCode = "seav", PropertyName = "Place", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 4, Base = null)]
        [WelvavioProperty(Release = "5.14.2", DictionaryCode = "seav", PropertyName = "Place", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 4, Base = null)]
        [WelvavioProperty(Release = "5.14.3", DictionaryCode = "seav", PropertyName = "Place", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 4, Base = null)]
        [WelvavioProperty(Release = "5.14.5", DictionaryCode = "seav", PropertyName = "Place", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 4, Base = null)]
        [WelvavioProperty(Release = "5.15.0", DictionaryCode = "seav", PropertyName = "Place", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 4, Base = null)]
        [WelvavioProperty(Release = "5.16.0", DictionaryCode = "seav", PropertyName = "Place", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 4, Base = null)]
        [WelvavioProperty(Release = "5.17.0", DictionaryCode = "seav", PropertyName = "Place", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 4, Base = null)]
        [WelvavioProperty(Release = "5.18.0", DictionaryCode = "seav", PropertyName = "Place", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 4, Base = null)]
        [WelvavioProperty(Release = "5.19.0", DictionaryCode = "seav", PropertyName = "Place", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 4, Base = null)]
        [WelvavioProperty(Release = "5.20.0", DictionaryCode = "seav", PropertyName = "Place", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 4, Base = null)]
        [WelvavioProperty(Release = "5.21.0", DictionaryCode = "seav", PropertyName = "Place", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 4, Base = null)]
        [WelvavioProperty(Release = "5.22.0", DictionaryCode = "seav", PropertyName = "Place", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 4, Base = null)]
        [WelvavioProperty(Release = "5.23.0", DictionaryCode = "seav", PropertyName = "Place", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 4, Base = null)]
        [WelvavioProperty(Release = "5.24.0", DictionaryCode = "seav", PropertyName = "Place", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 4, Base = null)]
        [WelvavioProperty(Release = "5.25.0", DictionaryCode = "seav", PropertyName = "Place", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 4, Base = null)]
        [WelvavioProperty(Release = "5.26.0", DictionaryCode = "seav", PropertyName = "Place", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 4, Base = null)]
        [System.ComponentModel.Description("Место заявления ")]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Place {
            // Place is the only property whose mapping lines give Base as null instead of a simple
            // type name, which matches its value being a composite address, not text. Its Id is 4
            // in every release, just as the other properties keep their Ids of 1, 2, 3 and 5. Each
            // of a property's 18 lines repeats its Id, so changing it means changing all 18 lines
            // consistently.
            get {
                return this.m_Place;
            }
            // Accepts any RUAddressType_225 value, including null. Place carries no length or
            // other bound attributes here, so it is not checked at all at this level.
            set {
                this.m_Place = value;
            }
        }
        
        /// <summary>
        /// Признак наличия оттиска штампа заявителя
        /// </summary>
        [WelvavioProperty(Release = "5.13.3", DictionaryCode = "seav", PropertyName = "AppStampSign", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 5, Base = "Boolean")]
        [WelvavioProperty(Release = "5.13.4", DictionaryCode = "seav", PropertyName = "AppStampSign", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 5, Base = "Boolean")]
        [WelvavioProperty(Release = "5.14.0", DictionaryCode = "seav", PropertyName = "AppStampSign", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 5, Base = "Boolean")]
        [WelvavioProperty(Release = "5.14.2", DictionaryCode = "seav", PropertyName = "AppStampSign", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 5, Base = "Boolean")]
        [WelvavioProperty(Release = "5.14.3", DictionaryCode = "seav", PropertyName = "AppStampSign", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 5, Base = "Boolean")]
        [WelvavioProperty(Release = "5.14.5", DictionaryCode = "seav", PropertyName = "AppStampSign", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 5, Base = "Boolean")]
        [WelvavioProperty(Release = "5.15.0", DictionaryCode = "seav", PropertyName = "AppStampSign", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 5, Base = "Boolean")]
        [WelvavioProperty(Release = "5.16.0", DictionaryCode = "seav", PropertyName = "AppStampSign", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 5, Base = "Boolean")]
        [WelvavioProperty(Release = "5.17.0", DictionaryCode = "seav", PropertyName = "AppStampSign", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 5, Base = "Boolean")]
        [WelvavioProperty(Release = "5.18.0", DictionaryCode = "seav", PropertyName = "AppStampSign", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 5, Base = "Boolean")]
        [WelvavioProperty(Release = "5.19.0", DictionaryCode = "seav", PropertyName = "AppStampSign", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 5, Base = "Boolean")]
        [WelvavioProperty(Release = "5.20.0", DictionaryCode = "seav", PropertyName = "AppStampSign", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 5, Base = "Boolean")]
        [WelvavioProperty(Release = "5.21.0", DictionaryCode = "seav", PropertyName = "AppStampSign", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 5, Base = "Boolean")]
        [WelvavioProperty(Release = "5.22.0", DictionaryCode = "seav", PropertyName = "AppStampSign", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 5, Base = "Boolean")]
        [WelvavioProperty(Release = "5.23.0", DictionaryCode = "seav", PropertyName = "AppStampSign", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 5, Base = "Boolean")]
        [WelvavioProperty(Release = "5.24.0", DictionaryCode = "seav", PropertyName = "AppStampSign", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 5, Base = "Boolean")]
        [WelvavioProperty(Release = "5.25.0", DictionaryCode = "seav", PropertyName = "AppStampSign", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 5, Base = "Boolean")]
        [WelvavioProperty(Release = "5.26.0", DictionaryCode = "seav", PropertyName = "AppStampSign", NamespaceUri = "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", Mandatory = false, XmlAttributeKind = WelvavioPropertyAttributeKind.XmlElement, Id = 5, Base = "Boolean")]
        [System.ComponentModel.Description("Признак наличия оттиска штампа заявителя")]
        public string AppStampSign {
            // Returns text, not a bool, even though the mapping gives Boolean as the base. Callers
            // must compare or parse the string themselves, and they get null when no flag was set.
            get {
                return this.m_AppStampSign;
            }
            // Stores any string without checking that it is a boolean literal. "true", "false",
            // "yes" and "" are all kept as assigned, and interpreting the value is left to
            // whatever reads the Boolean base from the attributes.
            set {
                this.m_AppStampSign = value;
            }
        }
    }
}
