/*
 * Two serializable record types, one for an entry in the customs-carrier register and one for an
 * entry in the customs-warehouse register, both derive from AlbModelBase and keep their data in
 * private fields exposed through plain get/set properties with no logic of their own. The AlbClass
 * and AlbProperty attributes repeat the same mapping for model versions 5.23.0 through 5.26.0,
 * giving each property a namespace prefix, element name, namespace URI, sequence number, XML
 * element kind and a type hint, so code that reads these attributes can map the objects to and
 * from XML. Validation rules are declared only as attributes, and no setter checks them. The two
 * classes share most of their members but number them in different sequence orders.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using AlbModel;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_14;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    /// <summary>
    ///Комплексный тип для описания объекта учета реестра таможенных перевозчиков
    ///</summary>
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения об объекте учета реестра таможенных перевозчиков")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterCustomsCarrierDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterCustomsCarrierDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterCustomsCarrierDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterCustomsCarrierDetails")]
    [Serializable()]
    public class RegisterCustomsCarrierDetailsType_76 : AlbModelBase {
        /// <summary>
        /// Holds the providing country's code. The RegularExpression attribute on the property
        /// declares exactly two uppercase Latin letters, because DataAnnotations requires the
        /// pattern to cover the whole string: "AB" passes, while "ab" or "ABC" fails. Null or empty
        /// passes that attribute.
        /// </summary>
        private string m_ProvidedInformationCountryCode;

        /// <summary>
        /// Nested register-document record at sequence number 2. Here it comes before the
        /// organization details, but the warehouse type below numbers the same two members in the
        /// reverse order, so keep each class's numbers as they are when editing.
        /// </summary>
        private RegisterDocumentDetailsType_115 m_RegisterDocumentDetails;

        /// <summary>
        /// Nested organization-details record at sequence number 3. The same type is reused by
        /// RegisterCustomsWarehouseDetailsType_78 at sequence number 2.
        /// </summary>
        private RegisterOrganizationDetailsType_31 m_RegisterOrganizationDetails;

        /// <summary>
        /// Guarantee-document details, typed as CADocBaseType_83 and mapped at sequence number 4.
        /// Only the carrier record has this member; the warehouse record has no counterpart.
        /// </summary>
        private CADocBaseType_83 m_GuaranteeDocDetails;

        /// <summary>
        /// Customs office code. The pattern admits only strings of exactly 2, 5 or 8 digits: "12",
        /// "12345" and "12345678" match, while "123" or "1234567" do not, since the alternatives
        /// are anchored by ^ and $.
        /// </summary>
        private string m_CustomsOfficeCode;

        /// <summary>
        /// Free text limited by AlbMinLength(1) and AlbMaxLength(4000) on the property. These are
        /// declared limits only, and the setter below stores any string, including an empty one or
        /// one longer than 4000 characters.
        /// </summary>
        private string m_AdditionalInfoText;

        /// <summary>
        /// Start date, kept as a string even though the mapping attributes carry the "DateTime"
        /// type hint. Nothing in this class parses or checks the format, so whatever text is
        /// assigned is what is stored and handed back.
        /// </summary>
        private string m_ActivityStartDate;

        /// <summary>
        /// End date, stored the same way as the start date. No code here checks that it is later
        /// than ActivityStartDate, or that both are present together.
        /// </summary>
        private string m_ActivityEndDate;

        /// <summary>
        /// Status details of the shared-resource record, a type from the ComplexDataObjects v0.4.14
        /// namespace imported at the top. It is mapped with the "ccdo" prefix and is the last
        /// element, at sequence number 9.
        /// </summary>
        private ResourceItemStatusDetailsType_221 m_ResourceItemStatusDetails;

        /// <summary>
        ///Кодовое обозначение страны, предоставившей информацию
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, предоставившей информацию")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v" +
            "0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v" +
            "0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v" +
            "0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v" +
            "0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProvidedInformationCountryCode {
            // Returns the stored code unchanged. No code in this class initializes the field, so
            // the value is null until something assigns it.
            get {
                return this.m_ProvidedInformationCountryCode;
            }
            // Assigns without validation. The [A-Z]{2} rule takes effect only if a caller runs
            // DataAnnotations validation over this object.
            set {
                this.m_ProvidedInformationCountryCode = value;
            }
        }
        
        /// <summary>
        ///Сведения о документе, подтверждающем включение юридического лица в реестр
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем включение юридического лица в реестр")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v" +
            "1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v" +
            "1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v" +
            "1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v" +
            "1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentDetailsType_115 RegisterDocumentDetails {
            // Returns the stored reference itself, not a copy, so changes made through the
            // returned object also show in this record.
            get {
                return this.m_RegisterDocumentDetails;
            }
            // Stores the reference as given and accepts null. Assigning one instance to two
            // records makes them share it.
            set {
                this.m_RegisterDocumentDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих д" +
            "еятельность в сфере таможенного дела")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v" +
            "1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v" +
            "1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v" +
            "1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v" +
            "1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterOrganizationDetailsType_31 RegisterOrganizationDetails {
            // Hands back the same organization-details instance that was last assigned, or null if
            // none was.
            get {
                return this.m_RegisterOrganizationDetails;
            }
            // Plain assignment. Nothing checks that the nested record is complete before it is
            // attached.
            set {
                this.m_RegisterOrganizationDetails = value;
            }
        }
        
        /// <summary>
        ///реквизиты документа, подтверждающего предоставление (принятие) обеспечения исполнения обязанности по уплате таможенных и иных платежей, или таможенном документе, подтверждающем принятие такого обеспечения
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("реквизиты документа, подтверждающего предоставление (принятие) обеспечения исполнения" +
            " обязанности по уплате таможенных и иных платежей, или таможенном документе, по" +
            "дтверждающем принятие такого обеспечения")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType_83 GuaranteeDocDetails {
            // Returns the guarantee-document reference as stored.
            get {
                return this.m_GuaranteeDocDetails;
            }
            // Stores the reference unchanged. Clearing it with null is allowed, and nothing else
            // in the class reacts.
            set {
                this.m_GuaranteeDocDetails = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение таможенного органа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            // Returns the code text exactly as stored. No trimming or normalization is applied, so
            // a value like " 12" comes back with its space.
            get {
                return this.m_CustomsOfficeCode;
            }
            // Stores any string. The 2-, 5- or 8-digit rule is enforced only by an outside
            // DataAnnotations validation pass.
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        ///Дополнительная информация, относящаяся к описываемому объекту
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация, относящаяся к описываемому объекту")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInfoText {
            // Returns the stored text as is.
            get {
                return this.m_AdditionalInfoText;
            }
            // Accepts any string, including one outside the declared 1 to 4000 character bounds.
            // Those bounds are checked only by whatever reads the AlbMinLength and AlbMaxLength
            // attributes.
            set {
                this.m_AdditionalInfoText = value;
            }
        }
        
        /// <summary>
        ///Дата начала срока осуществления деятельности
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Дата начала срока осуществления деятельности")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate {
            // Returns the raw date string. Callers that need a DateTime must parse it themselves.
            get {
                return this.m_ActivityStartDate;
            }
            // Stores the text without parsing, so a malformed date is kept and only shows up where
            // the value is later converted.
            set {
                this.m_ActivityStartDate = value;
            }
        }
        
        /// <summary>
        ///Дата окончания срока осуществления деятельности
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока осуществления деятельности")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate {
            // Returns the raw end-date string, or null if it was never set.
            get {
                return this.m_ActivityEndDate;
            }
            // Stores the text unchanged. No ordering against the start date is enforced here.
            set {
                this.m_ActivityEndDate = value;
            }
        }
        
        /// <summary>
        ///Совокупность технологических сведений о записи общего ресурса
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Совокупность технологических сведений о записи общего ресурса")]
        [AlbModel.AlbProperty("5.23.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public ResourceItemStatusDetailsType_221 ResourceItemStatusDetails {
            // Returns the status-details reference as stored.
            get {
                return this.m_ResourceItemStatusDetails;
            }
            // Plain reference assignment, with no copy and no null check.
            set {
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
    
    /// <summary>
    ///Комплексный тип для описания объекта учета реестра таможенных складов
    ///</summary>
    [System.ComponentModel.DescriptionAttribute("Сведения об объекте учета реестра таможенных складов")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterCustomsWarehouseDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterCustomsWarehouseDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterCustomsWarehouseDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RegisterCustomsWarehouseDetails")]
    [Serializable()]
    public class RegisterCustomsWarehouseDetailsType_78 : AlbModelBase {
        /// <summary>
        /// Country code for the warehouse record, with the same two-uppercase-letter pattern and
        /// sequence number 1 as in the carrier record.
        /// </summary>
        private string m_ProvidedInformationCountryCode;

        /// <summary>
        /// Organization details at sequence number 2. This is the reverse of the carrier record,
        /// where this member is number 3.
        /// </summary>
        private RegisterOrganizationDetailsType_31 m_RegisterOrganizationDetails;

        /// <summary>
        /// Register-document details at sequence number 3, where the carrier record uses 2.
        /// </summary>
        private RegisterDocumentDetailsType_115 m_RegisterDocumentDetails;

        /// <summary>
        /// Customs office code with the same 2-, 5- or 8-digit pattern as the carrier record, but
        /// at sequence number 4 instead of 5, because this class has no guarantee-document member
        /// ahead of it.
        /// </summary>
        private string m_CustomsOfficeCode;

        /// <summary>
        /// Array of warehouse records, the only collection member in the file. The property stores
        /// and returns this array reference itself, so changing an element or slot after assigning
        /// the array also changes this record.
        /// </summary>
        private WarehouseDetailsType_89[] m_CustomsWarehouseDetails;

        /// <summary>
        /// Start date as a string with a "DateTime" type hint, at sequence number 6 here.
        /// </summary>
        private string m_ActivityStartDate;

        /// <summary>
        /// End date as a string, at sequence number 7. As in the carrier record, nothing checks it
        /// against the start date.
        /// </summary>
        private string m_ActivityEndDate;

        /// <summary>
        /// Shared-resource status details, the last element at sequence number 8, since this class
        /// has no additional-info text before it.
        /// </summary>
        private ResourceItemStatusDetailsType_221 m_ResourceItemStatusDetails;

        /// <summary>
        ///Кодовое обозначение страны, предоставившей информацию
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, предоставившей информацию")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v" +
            "0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v" +
            "0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v" +
            "0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v" +
            "0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProvidedInformationCountryCode {
            // Returns the stored country code, or null until it is assigned.
            get {
                return this.m_ProvidedInformationCountryCode;
            }
            // Assigns without checking the [A-Z]{2} pattern.
            set {
                this.m_ProvidedInformationCountryCode = value;
            }
        }
        
        /// <summary>
        ///Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих д" +
            "еятельность в сфере таможенного дела")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v" +
            "1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v" +
            "1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v" +
            "1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v" +
            "1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterOrganizationDetailsType_31 RegisterOrganizationDetails {
            // Returns the same organization-details instance that was assigned.
            get {
                return this.m_RegisterOrganizationDetails;
            }
            // Stores the reference as given and accepts null.
            set {
                this.m_RegisterOrganizationDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения о документе, подтверждающем включение юридического лица в реестр
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем включение юридического лица в реестр")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v" +
            "1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v" +
            "1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v" +
            "1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v" +
            "1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentDetailsType_115 RegisterDocumentDetails {
            // Returns the stored register-document reference.
            get {
                return this.m_RegisterDocumentDetails;
            }
            // Plain assignment, with no copy and no validation of the nested record.
            set {
                this.m_RegisterDocumentDetails = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение таможенного органа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            // Returns the code text exactly as stored.
            get {
                return this.m_CustomsOfficeCode;
            }
            // Stores any string. The digit-count rule applies only during an outside
            // DataAnnotations validation pass.
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        ///Сведения о таможенном складе
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном складе")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "CustomsWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "CustomsWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "CustomsWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CustomsWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public WarehouseDetailsType_89[] CustomsWarehouseDetails {
            // Returns the stored array instance itself, so callers can change its elements in
            // place; an empty array and null are both possible values.
            get {
                return this.m_CustomsWarehouseDetails;
            }
            // Keeps the caller's array rather than a copy. Assigning a new array replaces the
            // whole collection at once.
            set {
                this.m_CustomsWarehouseDetails = value;
            }
        }
        
        /// <summary>
        ///Дата начала срока осуществления деятельности
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Дата начала срока осуществления деятельности")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate {
            // Returns the raw start-date text.
            get {
                return this.m_ActivityStartDate;
            }
            // Stores the text unparsed, so a malformed date is kept as is.
            set {
                this.m_ActivityStartDate = value;
            }
        }
        
        /// <summary>
        ///Дата окончания срока осуществления деятельности
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока осуществления деятельности")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate {
            // Returns the raw end-date text, or null if none was set.
            get {
                return this.m_ActivityEndDate;
            }
            // Stores the text unchanged, with no ordering check against the start date.
            set {
                this.m_ActivityEndDate = value;
            }
        }
        
        /// <summary>
        ///Совокупность технологических сведений о записи общего ресурса
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Совокупность технологических сведений о записи общего ресурса")]
        [AlbModel.AlbProperty("5.23.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public ResourceItemStatusDetailsType_221 ResourceItemStatusDetails {
            // Returns the status-details reference as stored.
            get {
                return this.m_ResourceItemStatusDetails;
            }
            // Plain reference assignment. Null clears the member.
            set {
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
}
