/*
 * Holds one qualification-certificate registration record for a customs broker report as two plain
 * strings, a serial number and the code of the issuing office, plus attributes that map each one
 * to an XML element. Neither property does more than store and return its backing field. Every
 * rule on the values lives only in attributes: a length range on SerialNumber and a digit pattern
 * on NumberManagement. Those rules take effect only when some code reads the attributes. For every
 * listed schema version both properties name an element under the "cbr" prefix, and several
 * versions reuse an earlier namespace: 5.13.0 points at the 5.12.0 namespace, 5.9.1 at 5.9.0, and
 * 5.25.0 and 5.26.0 at 5.24.0. The two properties share no state, so they can be set and read in
 * any order.
 */
using LorvaVel;
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.ReportingCollection.CustomsBrokerReport
{
    #region Классы

    /// <summary>
    /// Регистрационный номер квалификационного аттестата.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Регистрационный номер квалификационного аттестата.")]
    [WelvavioClass("5.11.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", null)]
    public class RegistrationNumberCertificateType_156 : LorvaVelBase
    {
        /// <summary>
        /// Номер КАСТО
        /// </summary>
        private string m_SerialNumber;

        /// <summary>
        /// РТУ, выдавшее КАСТО
        /// </summary>
        private string m_NumberManagement;

        /// <summary>
        /// Номер КАСТО
        /// </summary>
        [System.ComponentModel.Description("Номер КАСТО")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(15)]
        [WelvavioProperty("5.11.0", "cbr", "SerialNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cbr", "SerialNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cbr", "SerialNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cbr", "SerialNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cbr", "SerialNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cbr", "SerialNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cbr", "SerialNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cbr", "SerialNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cbr", "SerialNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cbr", "SerialNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cbr", "SerialNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cbr", "SerialNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cbr", "SerialNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cbr", "SerialNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cbr", "SerialNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cbr", "SerialNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cbr", "SerialNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cbr", "SerialNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cbr", "SerialNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cbr", "SerialNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cbr", "SerialNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cbr", "SerialNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cbr", "SerialNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cbr", "SerialNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cbr", "SerialNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cbr", "SerialNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SerialNumber
        {
            // Returns the field exactly as stored, so a new instance yields null until something
            // assigns it. A value that breaks the 1 to 15 character range comes back unchanged,
            // and reading never reports the broken rule. Anything that must know whether the value
            // is valid has to run the attribute-based check itself rather than rely on this
            // getter.
            get
            {
                // No copy or normalisation happens here, and none is needed: .NET strings are
                // immutable. Handing out the field itself cannot let a caller change what this
                // object holds, and repeated reads return the same instance.
                return m_SerialNumber;
            }
            // Assigning this property touches only m_SerialNumber. It does not call into
            // LorvaVelBase or change NumberManagement, so setting SerialNumber before or after
            // NumberManagement gives the same object state. Assigning null is also accepted and
            // simply clears the stored value.
            set
            {
                // The setter stores whatever it gets, with no trimming or length check. The 1 to
                // 15 character limit lives only in the WelvavioMinLength and WelvavioMaxLength
                // attributes, so a 16-character value or an empty string stays in the object until
                // a validation pass reads those attributes. Callers that build a report in code
                // should check the length themselves if they need an early failure.
                m_SerialNumber = value;
            }
        }

        /// <summary>
        /// РТУ, выдавшее КАСТО
        /// </summary>
        [System.ComponentModel.Description("РТУ, выдавшее КАСТО")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.11.0", "cbr", "NumberManagement", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cbr", "NumberManagement", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cbr", "NumberManagement", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cbr", "NumberManagement", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cbr", "NumberManagement", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cbr", "NumberManagement", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cbr", "NumberManagement", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cbr", "NumberManagement", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cbr", "NumberManagement", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cbr", "NumberManagement", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cbr", "NumberManagement", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cbr", "NumberManagement", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cbr", "NumberManagement", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cbr", "NumberManagement", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cbr", "NumberManagement", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cbr", "NumberManagement", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cbr", "NumberManagement", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cbr", "NumberManagement", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cbr", "NumberManagement", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cbr", "NumberManagement", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cbr", "NumberManagement", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cbr", "NumberManagement", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cbr", "NumberManagement", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cbr", "NumberManagement", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cbr", "NumberManagement", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cbr", "NumberManagement", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NumberManagement
        {
            // Like SerialNumber, this returns the backing field untouched. A code that breaks the
            // digit pattern declared on the property is read back exactly as it was set, and so is
            // null on an instance where the property was never assigned.
            get
            {
                // The code is kept as a string rather than a number, so leading zeros survive. For
                // example, "05" stays two characters and still satisfies the two-digit branch of
                // the pattern, while the integer 5 would lose a digit and, written back as "5",
                // would fail the pattern.
                return m_NumberManagement;
            }
            // The setter does not run the RegularExpression pattern declared on the property. That
            // pattern accepts exactly two, five or eight ASCII digits. Tracing it: "12" matches
            // the first branch, "12345" the second and "12345678" the third. "123" fails all three
            // branches, "1234567" fails because no branch has seven digits, and " 12" fails on its
            // leading space. The class is [0-9] rather than \d, which in .NET also matches
            // non-ASCII decimal digits, so digits from other scripts are rejected.
            set
            {
                // Any string is stored here, including "7" or "12a", which the pattern rejects.
                // The mismatch only shows up if code validates the object through its
                // DataAnnotations attributes, for example Validator.TryValidateObject with
                // validateAllProperties set to true. RegularExpressionAttribute treats null as
                // valid, so an unset code passes that check; the pattern alone does not catch a
                // missing value.
                m_NumberManagement = value;
            }
        }
    }
    #endregion
}
