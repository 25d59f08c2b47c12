/*
 * Holds the three parts of a qualification certificate's registration number as plain strings and
 * uses attributes to describe how each part maps to an XML element in every listed schema version.
 * The class and each property carry one WelvavioClass or WelvavioProperty entry per version
 * string. Several versions share one namespace URN: 5.17.0 through 5.19.0, for example, all point
 * at the 5.16.0 URN, and 5.9.0 and 5.9.1 point at 5.8.0. The properties are simple get/set pairs
 * over private fields with no conversion or checks, so the numeric, date and length rules exist
 * only as metadata. No call order is needed, and any property can be set or read at any time.
 */
namespace urn.alnonex.Information.RegistrationDocuments.QualificationCertificate {
    using LorvaVel;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>Регистрационный номер квалификационного аттестата.</summary>
    [WelvavioClass("5.11.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", null)]
    [Description("Регистрационный номер квалификационного аттестата.")]
    [Serializable()]
    public class RegistrationNumberCertificateType_84 : LorvaVelBase {
        
        // Backing store for NumberManagement. It starts null on a new instance and holds whatever
        // string was last assigned, even though the property's attributes describe a one-digit
        // decimal. Nothing here converts the text to a number, so leading zeros, spaces or a sign
        // stay exactly as given.
        private string m_NumberManagement;
        
        // Backing store for Date, kept as text rather than a DateTime. It starts null, and a value
        // that does not parse as a date is stored without complaint because no parsing happens
        // anywhere in this class.
        private string m_Date;
        
        // Backing store for SerialNumber. It starts null and can hold a string of any length.
        // Every property below repeats the class's version list with the same URN for each version
        // and an element name equal to the property name, so adding or remapping a version means
        // editing the class entry and all three property lists together to keep them matching.
        private string m_SerialNumber;
        
        /// <summary>Кодов региональных таможенных управлений</summary>
        [WelvavioProperty("5.11.0", "quc", "NumberManagement", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "quc", "NumberManagement", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "quc", "NumberManagement", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "quc", "NumberManagement", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "quc", "NumberManagement", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "quc", "NumberManagement", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "quc", "NumberManagement", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "quc", "NumberManagement", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "quc", "NumberManagement", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "quc", "NumberManagement", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "quc", "NumberManagement", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "quc", "NumberManagement", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "quc", "NumberManagement", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "quc", "NumberManagement", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "quc", "NumberManagement", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "quc", "NumberManagement", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "quc", "NumberManagement", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "quc", "NumberManagement", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "quc", "NumberManagement", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "quc", "NumberManagement", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "quc", "NumberManagement", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "quc", "NumberManagement", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "quc", "NumberManagement", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "quc", "NumberManagement", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "quc", "NumberManagement", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "quc", "NumberManagement", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [Description("Кодов региональных таможенных управлений")]
        public string NumberManagement {
            // Returns the stored string unchanged, so a reader gets null when nothing was assigned
            // and must do any numeric conversion itself. For example, decimal.Parse on "7" gives
            // 7, while decimal.Parse on null throws.
            get {
                // Because the value is a string, equality checks on it are textual: "7" and "07"
                // differ here even though both would read as the same decimal.
                return this.m_NumberManagement;
            }
            // Read as XML Schema facets, the three facet attributes above mean at least 0, at most
            // one digit in total and no fraction digits. Traced against them, "7" fits, "12" has
            // two digits, "-1" falls below the minimum and "3.5" has a fraction digit. The setter
            // accepts all four alike, so the facets constrain nothing at assignment time.
            set {
                // Assignment replaces any previous value outright. Assigning null clears the part,
                // and repeated assignments keep only the last one.
                this.m_NumberManagement = value;
            }
        }
        
        /// <summary>Дата проведения квалификационного экзамена</summary>
        [WelvavioProperty("5.11.0", "quc", "Date", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "quc", "Date", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "quc", "Date", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "quc", "Date", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "quc", "Date", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "quc", "Date", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "quc", "Date", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "quc", "Date", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "quc", "Date", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "quc", "Date", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "quc", "Date", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "quc", "Date", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "quc", "Date", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "quc", "Date", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "quc", "Date", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "quc", "Date", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "quc", "Date", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "quc", "Date", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "quc", "Date", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "quc", "Date", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "quc", "Date", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "quc", "Date", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "quc", "Date", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "quc", "Date", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "quc", "Date", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "quc", "Date", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата проведения квалификационного экзамена")]
        public string Date {
            // Returns the raw text. Callers that need a DateTime must parse it themselves and
            // handle failure, because the "DateTime" type name in the attributes only describes
            // the element, not this property's CLR type.
            get {
                // Two values naming the same day in different formats compare as different
                // strings, so any comparison or sorting by this date should parse both values
                // first.
                return this.m_Date;
            }
            // No format, culture or range is checked, so an empty string, whitespace or a
            // malformed value is kept exactly as assigned. Since the value stays a string, the
            // text is also not reformatted between assignment and reading.
            set {
                // Stores the reference as given, so an instance reflects exactly the text last
                // assigned. Null means the part was never set or was cleared.
                this.m_Date = value;
            }
        }
        
        /// <summary>Порядковый номер аттестата</summary>
        [WelvavioProperty("5.11.0", "quc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "quc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "quc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "quc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "quc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "quc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "quc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "quc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "quc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "quc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "quc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "quc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "quc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "quc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "quc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "quc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "quc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "quc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "quc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "quc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "quc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "quc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "quc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "quc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "quc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "quc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        [Description("Порядковый номер аттестата")]
        public string SerialNumber {
            // Returns the stored text as it is. A value longer than five characters can come back
            // from here if one was assigned, because nothing trims or rejects it on the way in or
            // out.
            get {
                // Strings are immutable in .NET, so handing out this reference gives a caller no
                // way to change the stored serial number other than through the setter.
                return this.m_SerialNumber;
            }
            // Each WelvavioProperty entry marks this element with the same flag value (false) as
            // the other two parts. That flag must stay consistent per version with the class-level
            // WelvavioClass entries.
            set {
                // StringLength(5) from System.ComponentModel.DataAnnotations sets a maximum of
                // five characters and no minimum, and it is checked only when a caller runs
                // DataAnnotations validation on this object, for example
                // Validator.TryValidateObject with all properties validated. Under that check
                // "AB123" passes and "AB1234" fails, while null passes because that attribute
                // treats null as valid. The assignment itself stores every one of these values
                // unchanged.
                this.m_SerialNumber = value;
            }
        }
    }
}
