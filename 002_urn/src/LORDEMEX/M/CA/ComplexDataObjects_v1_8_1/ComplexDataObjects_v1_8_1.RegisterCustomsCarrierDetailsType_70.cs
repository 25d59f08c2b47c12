/*
 * Holds two data records, one for a customs-carrier register entry and one for a customs-warehouse
 * register entry. Both are plain mutable objects that derive from LorvaVelBase and add no logic of
 * their own. Every property is a get/set pair over one private field, with no checks, conversion
 * or events in between, so any value, null included, is stored exactly as passed. The rules for
 * each value live only in attributes: per-version WelvavioProperty lines, RegularExpression and
 * the Welvavio length limits, and attributes have no effect unless other code reads them. The two
 * classes share most element names but number some of them differently.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Each WelvavioClass line maps the type for one schema version, from 5.22.0 to 5.26.0.
    /// Supporting another version means adding a matching line here and on every property, with the
    /// same order numbers.
    /// </summary>
    [global::System.Serializable()]
    [DescriptionAttribute("компоненты, представляющие сведения об объекте учета реестра таможенных перевозчиков")]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterCustomsCarrierDetails")]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterCustomsCarrierDetails")]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterCustomsCarrierDetails")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterCustomsCarrierDetails")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterCustomsCarrierDetails")]
    public class RegisterCustomsCarrierDetailsType_70 : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// First of nine backing fields. They are declared in the same sequence as the position
        /// numbers 1 to 9 on their properties, which makes a gap or swap easy to spot when a member
        /// is added.
        /// </summary>
        private string m_ProvidedInformationCountryCode;

        private RegisterDocumentDetailsType_205 m_RegisterDocumentDetails;

        private RegisterOrganizationDetailsType_127 m_RegisterOrganizationDetails;

        /// <summary>
        /// Only the carrier record has a guarantee document. Its presence moves every later member
        /// of this class one position further than its counterpart in the warehouse class.
        /// </summary>
        private CADocBaseType_135 m_GuaranteeDocDetails;

        private string m_CustomsOfficeCode;

        private string m_AdditionalInfoText;

        /// <summary>
        /// The date is kept as a string even though its attributes label it DateTime. This class
        /// never parses it, so its format is whatever the caller assigned.
        /// </summary>
        private string m_ActivityStartDate;

        private string m_ActivityEndDate;

        /// <summary>
        /// Its type comes from the v0_4_14 namespace rather than this one, matching the different
        /// namespace and prefix declared on its property.
        /// </summary>
        private M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 m_ResourceItemStatusDetails;

        /// <summary>
        /// RegularExpressionAttribute only accepts a match that covers the whole string, so this
        /// unanchored pattern still means exactly two upper-case Latin letters: "RU" passes, while
        /// "ru" and "RUS" fail. A null or empty value counts as valid for this attribute. The check
        /// runs only when DataAnnotations validation is invoked on the object. The element sits in
        /// the SimpleDataObjects v0.4.14 namespace under the csdo prefix, at position 1 in every
        /// listed version.
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение страны, предоставившей информацию")]
        [RegularExpression(@"[A-Z]{2}")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProvidedInformationCountryCode
        {
            get
            {
                return this.m_ProvidedInformationCountryCode;
            }
            set
            {
                // The pattern is not applied here. A value such as "rus" is stored and stays until
                // some validator inspects the object.
                this.m_ProvidedInformationCountryCode = value;
            }
        }

        /// <summary>
        /// Complex members pass null as the last WelvavioProperty argument, where simple members
        /// pass a type label such as "String". Position 2 here differs from the warehouse class,
        /// which puts this element at 3.
        /// </summary>
        [DescriptionAttribute("Сведения о документе, подтверждающем включение юридического лица в реестр")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentDetailsType_205 RegisterDocumentDetails
        {
            get
            {
                return this.m_RegisterDocumentDetails;
            }
            set
            {
                // Only the reference is stored. Later changes to the assigned object's own
                // properties are visible through this property, because both sides hold the same
                // instance.
                this.m_RegisterDocumentDetails = value;
            }
        }

        /// <summary>
        /// Position 3 in this class, after the register document. The warehouse class has these two
        /// the other way round, so copying attribute lines between the classes without renumbering
        /// would swap the elements.
        /// </summary>
        [DescriptionAttribute("Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegisterOrganizationDetailsType_127 RegisterOrganizationDetails
        {
            get
            {
                return this.m_RegisterOrganizationDetails;
            }
            set
            {
                this.m_RegisterOrganizationDetails = value;
            }
        }

        /// <summary>
        /// Present only in the carrier record, at position 4. For this reason CustomsOfficeCode is
        /// numbered 5 here but 4 in the warehouse class.
        /// </summary>
        [DescriptionAttribute("реквизиты документа, подтверждающего предоставление (принятие) обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType_135 GuaranteeDocDetails
        {
            get
            {
                return this.m_GuaranteeDocDetails;
            }
            set
            {
                // Stores the reference without inspecting it; null is accepted like any other
                // value.
                this.m_GuaranteeDocDetails = value;
            }
        }

        /// <summary>
        /// Unlike the country code, this pattern is anchored explicitly. It accepts exactly 2, 5 or
        /// 8 ASCII digits: "10", "10005" and "10005020" match, while "100", "1000502" and
        /// "1000502X" do not. As with every RegularExpressionAttribute, a null or empty value is
        /// treated as valid.
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                // Assignment succeeds whatever the text. A three-digit code is rejected only if a
                // DataAnnotations validator is run over the object.
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// WelvavioMinLength(1) and WelvavioMaxLength(4000) bound the length in characters. An
        /// empty string falls under the minimum, so leave the value null when there is no text.
        /// </summary>
        [DescriptionAttribute("Дополнительная информация, относящаяся к описываемому объекту")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(4000)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInfoText
        {
            // Returns the stored text unchanged. No trimming happens, so surrounding spaces count
            // toward the length limits declared on the property.
            get
            {
                return this.m_AdditionalInfoText;
            }
            set
            {
                // Neither length limit is checked here. A 5000-character string is stored as is,
                // and only code that reads the Welvavio length attributes could refuse it.
                this.m_AdditionalInfoText = value;
            }
        }

        /// <summary>
        /// Carries the type label "DateTime" while the property itself is a string. Any conversion
        /// between the two happens outside this class. This element is at position 7 here and 6 in
        /// the warehouse class.
        /// </summary>
        [DescriptionAttribute("Дата начала срока осуществления деятельности")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate
        {
            get
            {
                return this.m_ActivityStartDate;
            }
            set
            {
                // The text is stored without parsing. An unparsable value such as "tomorrow" is
                // kept until whatever consumes the "DateTime" label tries to read it.
                this.m_ActivityStartDate = value;
            }
        }

        /// <summary>
        /// Position 8, directly after the start date in every version. This class does not relate
        /// the two dates to each other.
        /// </summary>
        [DescriptionAttribute("Дата окончания срока осуществления деятельности")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate
        {
            get
            {
                return this.m_ActivityEndDate;
            }
            set
            {
                // Stored verbatim like the start date; null leaves the end date unset.
                this.m_ActivityEndDate = value;
            }
        }

        /// <summary>
        /// The last member, at position 9. Its element uses the ccdo prefix and the
        /// ComplexDataObjects v0.4.14 namespace rather than this class's own namespace. As a
        /// complex member it passes null instead of a type label.
        /// </summary>
        [DescriptionAttribute("Совокупность технологических сведений о записи общего ресурса")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 ResourceItemStatusDetails
        {
            get
            {
                return this.m_ResourceItemStatusDetails;
            }
            set
            {
                // Holds the caller's instance, so edits made to that object after assignment show
                // up here too.
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Declared for the same five versions as the carrier record, but under the element name
    /// RegisterCustomsWarehouseDetails. Compared with the carrier record, it has no guarantee
    /// document and no additional text, lists the organisation before the register document, and
    /// adds an array of warehouse details. Its members are therefore numbered 1 to 8, not 1 to 9.
    /// </summary>
    [global::System.Serializable()]
    [DescriptionAttribute("Сведения об объекте учета реестра таможенных складов")]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterCustomsWarehouseDetails")]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterCustomsWarehouseDetails")]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterCustomsWarehouseDetails")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterCustomsWarehouseDetails")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RegisterCustomsWarehouseDetails")]
    public class RegisterCustomsWarehouseDetailsType_0 : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Same pattern and namespace as the carrier's country code. The two classes do not share a
        /// field, so a change to one code rule has to be made in both places.
        /// </summary>
        private string m_ProvidedInformationCountryCode;

        private RegisterOrganizationDetailsType_127 m_RegisterOrganizationDetails;

        private RegisterDocumentDetailsType_205 m_RegisterDocumentDetails;

        private string m_CustomsOfficeCode;

        /// <summary>
        /// The only array member in either class. The reference is kept exactly as assigned, null
        /// included.
        /// </summary>
        private WarehouseDetailsType_142[] m_CustomsWarehouseDetails;

        private string m_ActivityStartDate;

        private string m_ActivityEndDate;

        /// <summary>
        /// Typed from the v0_4_14 namespace, like the carrier's matching field.
        /// </summary>
        private M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 m_ResourceItemStatusDetails;

        /// <summary>
        /// Matches the carrier's country-code declaration line for line, position 1 included. The
        /// whole-string match means "KZ" passes and "KZ " fails on the trailing space.
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение страны, предоставившей информацию")]
        [RegularExpression(@"[A-Z]{2}")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProvidedInformationCountryCode
        {
            get
            {
                return this.m_ProvidedInformationCountryCode;
            }
            set
            {
                // No pattern check on assignment; the value is checked only when a validator runs.
                this.m_ProvidedInformationCountryCode = value;
            }
        }

        /// <summary>
        /// Position 2 in this class, ahead of the register document. The carrier class orders these
        /// two the other way.
        /// </summary>
        [DescriptionAttribute("Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegisterOrganizationDetailsType_127 RegisterOrganizationDetails
        {
            get
            {
                return this.m_RegisterOrganizationDetails;
            }
            set
            {
                // The nested organisation object is shared with the caller, not copied.
                this.m_RegisterOrganizationDetails = value;
            }
        }

        /// <summary>
        /// Position 3 here, against 2 in the carrier class.
        /// </summary>
        [DescriptionAttribute("Сведения о документе, подтверждающем включение юридического лица в реестр")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentDetailsType_205 RegisterDocumentDetails
        {
            get
            {
                return this.m_RegisterDocumentDetails;
            }
            set
            {
                // Reference stored as given; null is accepted.
                this.m_RegisterDocumentDetails = value;
            }
        }

        /// <summary>
        /// Same 2-, 5- or 8-digit rule as the carrier's office code, but at position 4 because
        /// there is no guarantee document before it.
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                // Stores any string; "123" is kept here and only fails if a validator checks the
                // pattern.
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// A single WelvavioProperty line per version covers the whole array. No minimum or maximum
        /// item count is declared on it, so this class accepts a null array, an empty one or any
        /// length.
        /// </summary>
        [DescriptionAttribute("Сведения о таможенном складе")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cacdo", "CustomsWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CustomsWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public WarehouseDetailsType_142[] CustomsWarehouseDetails
        {
            get
            {
                // Returns the same array instance that was assigned. Writing to an element through
                // the result changes this object's data too.
                return this.m_CustomsWarehouseDetails;
            }
            set
            {
                // The caller's array is not copied. Replacing an item in that array after
                // assignment changes what this object holds, so pass a separate array, for example
                // from Clone, if the two must stay independent.
                this.m_CustomsWarehouseDetails = value;
            }
        }

        /// <summary>
        /// Position 6 here, because the warehouse record has no additional-text member before it.
        /// The "DateTime" label again sits on a string property.
        /// </summary>
        [DescriptionAttribute("Дата начала срока осуществления деятельности")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate
        {
            get
            {
                return this.m_ActivityStartDate;
            }
            set
            {
                // Stored without parsing, as in the carrier class.
                this.m_ActivityStartDate = value;
            }
        }

        /// <summary>
        /// Position 7, immediately after the start date. Nothing in this class compares the two
        /// dates.
        /// </summary>
        [DescriptionAttribute("Дата окончания срока осуществления деятельности")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate
        {
            get
            {
                return this.m_ActivityEndDate;
            }
            set
            {
                // Stored verbatim; null leaves the end date unset.
                this.m_ActivityEndDate = value;
            }
        }

        /// <summary>
        /// Last member, at position 8, with the ccdo prefix and the ComplexDataObjects v0.4.14
        /// namespace, as in the carrier class.
        /// </summary>
        [DescriptionAttribute("Совокупность технологических сведений о записи общего ресурса")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 ResourceItemStatusDetails
        {
            get
            {
                return this.m_ResourceItemStatusDetails;
            }
            set
            {
                // Keeps the caller's instance; edits made to it afterward are visible through this
                // property.
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
}
