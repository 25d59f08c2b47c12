/*
 * Stores the details of a certificate as five strings: series, number, issue date, issuing agency
 * and term. It does nothing beyond storing and returning them. Each private field backs exactly
 * one public property, and no member touches another's field, so the properties may be set in any
 * order. The class and property attributes bind the type to a namespace per format version: 5.15.0
 * through 5.20.0 reuse the 5.15.0 namespace, 5.21.0 has its own, 5.23.0 reuses 5.22.0, and 5.25.0
 * and 5.26.0 reuse 5.24.0.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.RegistrationDocuments.ApplicationDutyFreeShopRegistry {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Реквизиты свидетельства
    /// </summary>
    [Serializable()]
    [Description("Реквизиты свидетельства")]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopR" +
        "egistry:5.15.0", null)]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopR" +
        "egistry:5.15.0", null)]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopR" +
        "egistry:5.15.0", null)]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopR" +
        "egistry:5.15.0", null)]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopR" +
        "egistry:5.15.0", null)]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopR" +
        "egistry:5.15.0", null)]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopR" +
        "egistry:5.21.0", null)]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopR" +
        "egistry:5.22.0", null)]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopR" +
        "egistry:5.22.0", null)]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopR" +
        "egistry:5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopR" +
        "egistry:5.24.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopR" +
        "egistry:5.24.0", null)]
    public class CertificateType_7 : LorvaVelBase {
        
        // Backing store for CertificateSeries. It starts as null and stays null until the setter
        // runs, since no constructor assigns it. The property declares a length of 1 to 2
        // characters, but nothing in this class checks that when a value is stored.
        private string m_CertificateSeries;
        
        // Backing store for CertificateNumber, null until set. Its declared length of 1 to 50
        // characters exists only as attributes, and a longer string is kept here in full.
        private string m_CertificateNumber;
        
        // Backing store for CertificateDate. The property's attributes label it "DateTime", but
        // the value is kept as a string, so no parsing, format check or time-zone handling takes
        // place here; text such as "abc" would be stored unchanged.
        private string m_CertificateDate;
        
        // Backing store for CertificateAgency, with declared bounds of 1 to 150 characters. That
        // makes it the widest of the three length-limited fields, against 2 for the series and 50
        // for the number.
        private string m_CertificateAgency;
        
        // Backing store for CertificateTerm. Like the issue date it is labelled "DateTime" but
        // held as raw text, and unlike series, number and agency it has no length attributes at
        // all. It is null until assigned.
        private string m_CertificateTerm;
        
        /// <summary>
        /// Серия свидетельства
        /// </summary>
        [Description("Серия свидетельства")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        [WelvavioPropertyAttribute("5.15.0", "RegDFS", "CertificateSeries", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "RegDFS", "CertificateSeries", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "RegDFS", "CertificateSeries", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "RegDFS", "CertificateSeries", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "RegDFS", "CertificateSeries", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "RegDFS", "CertificateSeries", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "RegDFS", "CertificateSeries", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "RegDFS", "CertificateSeries", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "RegDFS", "CertificateSeries", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "RegDFS", "CertificateSeries", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "RegDFS", "CertificateSeries", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "RegDFS", "CertificateSeries", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CertificateSeries {
            // The getter has no side effects and may be called before any value is set, in which
            // case it yields null rather than an empty string.
            get {
                // Returns the stored reference as it is: a value of "AB" set earlier comes back as
                // "AB", with no trimming and no padding to the two-character limit.
                return this.m_CertificateSeries;
            }
            // Accepts any string, including null, an empty one or one longer than two characters.
            // The MinLength(1) and MaxLength(2) attributes describe the allowed range, but this
            // accessor does not enforce them.
            set {
                // Overwrites the previous value and calls nothing else. A caller that needs to
                // know whether the series changed must compare the old and new values itself.
                this.m_CertificateSeries = value;
            }
        }
        
        /// <summary>
        /// Номер свидетельства
        /// </summary>
        [Description("Номер свидетельства")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioPropertyAttribute("5.15.0", "RegDFS", "CertificateNumber", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "RegDFS", "CertificateNumber", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "RegDFS", "CertificateNumber", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "RegDFS", "CertificateNumber", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "RegDFS", "CertificateNumber", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "RegDFS", "CertificateNumber", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "RegDFS", "CertificateNumber", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "RegDFS", "CertificateNumber", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "RegDFS", "CertificateNumber", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "RegDFS", "CertificateNumber", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "RegDFS", "CertificateNumber", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "RegDFS", "CertificateNumber", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CertificateNumber {
            // Holds position 2 in the element order given by the property attributes, after the
            // series and before the issue date. The getter returns null until a number has been
            // assigned.
            get {
                // Returns exactly what was stored, so a number with leading zeros such as "007"
                // keeps them, because the value is never converted to a numeric type.
                return this.m_CertificateNumber;
            }
            // No validation runs here: a 60-character string is stored even though the declared
            // maximum is 50.
            set {
                // Assignment is the only effect. Setting null clears a previously stored number.
                this.m_CertificateNumber = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи свидетельства
        /// </summary>
        [Description("Дата выдачи свидетельства")]
        [WelvavioPropertyAttribute("5.15.0", "RegDFS", "CertificateDate", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.16.0", "RegDFS", "CertificateDate", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.17.0", "RegDFS", "CertificateDate", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.18.0", "RegDFS", "CertificateDate", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.19.0", "RegDFS", "CertificateDate", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.20.0", "RegDFS", "CertificateDate", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.21.0", "RegDFS", "CertificateDate", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.22.0", "RegDFS", "CertificateDate", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.23.0", "RegDFS", "CertificateDate", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.24.0", "RegDFS", "CertificateDate", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.25.0", "RegDFS", "CertificateDate", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.26.0", "RegDFS", "CertificateDate", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CertificateDate {
            // Yields the date text exactly as supplied. A caller that needs a DateTime must parse
            // it, and this class fixes no format for that text.
            get {
                // Returns the field, which is null until a date has been set.
                return this.m_CertificateDate;
            }
            // Stores any text. No length bounds are declared for this property, unlike the series,
            // number and agency, so even an empty string passes every limit stated here.
            set {
                // Keeps the string without conversion, so a value like "abc" is accepted as
                // readily as a well-formed date.
                this.m_CertificateDate = value;
            }
        }
        
        /// <summary>
        /// Наименование органа, выдавшего документ
        /// </summary>
        [Description("Наименование органа, выдавшего документ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioPropertyAttribute("5.15.0", "RegDFS", "CertificateAgency", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "RegDFS", "CertificateAgency", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "RegDFS", "CertificateAgency", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "RegDFS", "CertificateAgency", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "RegDFS", "CertificateAgency", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "RegDFS", "CertificateAgency", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "RegDFS", "CertificateAgency", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "RegDFS", "CertificateAgency", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "RegDFS", "CertificateAgency", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "RegDFS", "CertificateAgency", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "RegDFS", "CertificateAgency", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "RegDFS", "CertificateAgency", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CertificateAgency {
            // Holds position 4 in the declared element order. The getter returns null until an
            // agency name has been stored.
            get {
                // Returns the stored name unchanged, including any leading or trailing whitespace
                // it was given.
                return this.m_CertificateAgency;
            }
            // Accepts names of any length, though the attributes declare 1 to 150 characters; a
            // 151-character name is still stored.
            set {
                // Overwrites the previous agency name, and assigning null clears it.
                this.m_CertificateAgency = value;
            }
        }
        
        /// <summary>
        /// Срок действия свидетельства
        /// </summary>
        [Description("Срок действия свидетельства")]
        [WelvavioPropertyAttribute("5.15.0", "RegDFS", "CertificateTerm", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.16.0", "RegDFS", "CertificateTerm", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.17.0", "RegDFS", "CertificateTerm", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.18.0", "RegDFS", "CertificateTerm", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.19.0", "RegDFS", "CertificateTerm", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.20.0", "RegDFS", "CertificateTerm", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.21.0", "RegDFS", "CertificateTerm", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.22.0", "RegDFS", "CertificateTerm", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.23.0", "RegDFS", "CertificateTerm", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.24.0", "RegDFS", "CertificateTerm", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.25.0", "RegDFS", "CertificateTerm", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.26.0", "RegDFS", "CertificateTerm", @"urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CertificateTerm {
            // Holds position 5, the last element in the declared order. The getter returns null if
            // no term was set.
            get {
                // Returns the stored text exactly. Nothing here compares the term with the issue
                // date, so a term that falls before the issue date is kept as given.
                return this.m_CertificateTerm;
            }
            // Takes any string, with no length bounds declared. Like the issue date, the value is
            // not parsed despite its "DateTime" label.
            set {
                // Stores the term, replacing any earlier value, and null clears it.
                this.m_CertificateTerm = value;
            }
        }
    }
}

#pragma warning restore 1591
