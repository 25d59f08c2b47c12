/*
 * Holds the three parts of a registration number, the customs code, the registration date and the
 * number itself, as string properties. Each property is a direct wrapper over a private field. The
 * class and property attributes map every listed schema version to a target namespace in one
 * pattern: 5.13.4 to 5.20.0 use the 5.13.4 namespace, 5.21.0 its own, 5.22.0 and 5.23.0 share
 * 5.22.0, and 5.24.0 to 5.26.0 share 5.24.0. Element order is fixed as CustomsCode,
 * RegistrationDate, Number (Order 1 to 3), with prefix gure in every version. Constraints appear
 * only as attributes, a DataAnnotations pattern on the code and length limits on the number, and
 * none of the setters enforces them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.GuaranteeUseReport
{
    /// <summary>
    /// Регистрационный номер ТР
    /// </summary>
    [Serializable]
    [Description("Регистрационный номер ТР")]
    [AlbClass(Version = "5.13.4", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4")]
    [AlbClass(Version = "5.14.0", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4")]
    [AlbClass(Version = "5.14.2", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4")]
    [AlbClass(Version = "5.14.3", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4")]
    [AlbClass(Version = "5.14.5", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4")]
    [AlbClass(Version = "5.15.0", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4")]
    [AlbClass(Version = "5.16.0", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4")]
    [AlbClass(Version = "5.17.0", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4")]
    [AlbClass(Version = "5.18.0", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4")]
    [AlbClass(Version = "5.19.0", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4")]
    [AlbClass(Version = "5.20.0", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4")]
    [AlbClass(Version = "5.21.0", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.21.0")]
    [AlbClass(Version = "5.22.0", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.22.0")]
    [AlbClass(Version = "5.23.0", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.22.0")]
    [AlbClass(Version = "5.24.0", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.24.0")]
    [AlbClass(Version = "5.25.0", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.24.0")]
    [AlbClass(Version = "5.26.0", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.24.0")]

    public class RegistrationNumberType_14 : LorvaVelBase
    {

        // Backing field for CustomsCode. The property's RegularExpression attribute accepts
        // exactly 2, 5 or 8 characters in the range 0-9, because the alternation is anchored by ^
        // and $. For example, "12" and "12345" match, while "123", "123456" and "12 345" do not.
        // The pattern is evaluated only when DataAnnotations validation runs, and the standard
        // RegularExpressionAttribute treats null or empty as valid, so an unset code passes that
        // check.
        private string m_CustomsCode;
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [Description("Код таможенного органа")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty(Version = "5.13.4", Prefix = "gure", LocalName = "CustomsCode", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 1, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.14.0", Prefix = "gure", LocalName = "CustomsCode", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 1, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.14.2", Prefix = "gure", LocalName = "CustomsCode", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 1, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.14.3", Prefix = "gure", LocalName = "CustomsCode", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 1, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.14.5", Prefix = "gure", LocalName = "CustomsCode", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 1, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.15.0", Prefix = "gure", LocalName = "CustomsCode", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 1, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.16.0", Prefix = "gure", LocalName = "CustomsCode", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 1, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.17.0", Prefix = "gure", LocalName = "CustomsCode", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 1, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.18.0", Prefix = "gure", LocalName = "CustomsCode", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 1, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.19.0", Prefix = "gure", LocalName = "CustomsCode", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 1, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.20.0", Prefix = "gure", LocalName = "CustomsCode", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 1, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.21.0", Prefix = "gure", LocalName = "CustomsCode", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.21.0", IsNillable = false, Order = 1, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.22.0", Prefix = "gure", LocalName = "CustomsCode", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.22.0", IsNillable = false, Order = 1, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.23.0", Prefix = "gure", LocalName = "CustomsCode", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.22.0", IsNillable = false, Order = 1, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.24.0", Prefix = "gure", LocalName = "CustomsCode", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.24.0", IsNillable = false, Order = 1, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.25.0", Prefix = "gure", LocalName = "CustomsCode", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.24.0", IsNillable = false, Order = 1, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.26.0", Prefix = "gure", LocalName = "CustomsCode", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.24.0", IsNillable = false, Order = 1, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        public string CustomsCode {
            // Returns the stored code as it is, with no padding or trimming. A code set as " 12"
            // stays that way, and the leading space would make it fail the pattern.
            get {
                return this.m_CustomsCode;
            }
            // Assignment does not run the regular expression. An invalid code stays stored until
            // some validator inspects the object, and it is accepted silently if none does.
            set {
                this.m_CustomsCode = value;
            }
        }

        // Backing field for RegistrationDate, the second element (Order 2). It is kept as a string
        // even though its AlbProperty attributes give TypeName DateTime. No parsing happens in
        // this class, so the date's text format is whatever the caller supplies.
        private string m_RegistrationDate;
        /// <summary>
        /// Дата регистрации документа.
        /// </summary>
        [Description("Дата регистрации документа.")]
        [AlbProperty(Version = "5.13.4", Prefix = "gure", LocalName = "RegistrationDate", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 2, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="DateTime")]
        [AlbProperty(Version = "5.14.0", Prefix = "gure", LocalName = "RegistrationDate", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 2, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="DateTime")]
        [AlbProperty(Version = "5.14.2", Prefix = "gure", LocalName = "RegistrationDate", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 2, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="DateTime")]
        [AlbProperty(Version = "5.14.3", Prefix = "gure", LocalName = "RegistrationDate", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 2, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="DateTime")]
        [AlbProperty(Version = "5.14.5", Prefix = "gure", LocalName = "RegistrationDate", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 2, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="DateTime")]
        [AlbProperty(Version = "5.15.0", Prefix = "gure", LocalName = "RegistrationDate", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 2, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="DateTime")]
        [AlbProperty(Version = "5.16.0", Prefix = "gure", LocalName = "RegistrationDate", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 2, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="DateTime")]
        [AlbProperty(Version = "5.17.0", Prefix = "gure", LocalName = "RegistrationDate", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 2, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="DateTime")]
        [AlbProperty(Version = "5.18.0", Prefix = "gure", LocalName = "RegistrationDate", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 2, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="DateTime")]
        [AlbProperty(Version = "5.19.0", Prefix = "gure", LocalName = "RegistrationDate", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 2, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="DateTime")]
        [AlbProperty(Version = "5.20.0", Prefix = "gure", LocalName = "RegistrationDate", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 2, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="DateTime")]
        [AlbProperty(Version = "5.21.0", Prefix = "gure", LocalName = "RegistrationDate", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.21.0", IsNillable = false, Order = 2, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="DateTime")]
        [AlbProperty(Version = "5.22.0", Prefix = "gure", LocalName = "RegistrationDate", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.22.0", IsNillable = false, Order = 2, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="DateTime")]
        [AlbProperty(Version = "5.23.0", Prefix = "gure", LocalName = "RegistrationDate", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.22.0", IsNillable = false, Order = 2, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="DateTime")]
        [AlbProperty(Version = "5.24.0", Prefix = "gure", LocalName = "RegistrationDate", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.24.0", IsNillable = false, Order = 2, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="DateTime")]
        [AlbProperty(Version = "5.25.0", Prefix = "gure", LocalName = "RegistrationDate", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.24.0", IsNillable = false, Order = 2, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="DateTime")]
        [AlbProperty(Version = "5.26.0", Prefix = "gure", LocalName = "RegistrationDate", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.24.0", IsNillable = false, Order = 2, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="DateTime")]
        public string RegistrationDate {
            // Returns the raw date text, or null when it has not been set. Turning it into a date
            // value is left to the reader of the property.
            get {
                return this.m_RegistrationDate;
            }
            // Stores the text without checking that it is a valid date. Malformed input such as
            // "31.02" is accepted here and only causes trouble when other code interprets it.
            set {
                this.m_RegistrationDate = value;
            }
        }

        // Backing field for Number, the third element (Order 3). AlbMinLength(1) and
        // AlbMaxLength(10) declare a length range of 1 to 10 characters: "1" and "0000012345" fit
        // it, while an empty string or an 11-character value falls outside it. The property code
        // does not apply these limits itself.
        private string m_Number;
        /// <summary>
        /// Регистрационный номер ТР
        /// </summary>
        [Description("Регистрационный номер ТР")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [AlbProperty(Version = "5.13.4", Prefix = "gure", LocalName = "Number", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 3, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.14.0", Prefix = "gure", LocalName = "Number", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 3, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.14.2", Prefix = "gure", LocalName = "Number", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 3, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.14.3", Prefix = "gure", LocalName = "Number", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 3, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.14.5", Prefix = "gure", LocalName = "Number", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 3, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.15.0", Prefix = "gure", LocalName = "Number", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 3, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.16.0", Prefix = "gure", LocalName = "Number", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 3, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.17.0", Prefix = "gure", LocalName = "Number", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 3, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.18.0", Prefix = "gure", LocalName = "Number", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 3, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.19.0", Prefix = "gure", LocalName = "Number", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 3, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.20.0", Prefix = "gure", LocalName = "Number", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 3, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.21.0", Prefix = "gure", LocalName = "Number", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.21.0", IsNillable = false, Order = 3, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.22.0", Prefix = "gure", LocalName = "Number", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.22.0", IsNillable = false, Order = 3, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.23.0", Prefix = "gure", LocalName = "Number", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.22.0", IsNillable = false, Order = 3, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.24.0", Prefix = "gure", LocalName = "Number", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.24.0", IsNillable = false, Order = 3, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.25.0", Prefix = "gure", LocalName = "Number", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.24.0", IsNillable = false, Order = 3, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        [AlbProperty(Version = "5.26.0", Prefix = "gure", LocalName = "Number", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.24.0", IsNillable = false, Order = 3, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="String")]
        public string Number {
            // Returns the stored number unchanged. Leading zeros are preserved because the value
            // is never converted to a numeric type, so "0000012345" comes back exactly as it was
            // set.
            get {
                return this.m_Number;
            }
            // Accepts any string, including null, empty or longer than ten characters. The length
            // attributes are the only place the 1 to 10 range is stated, so nothing here rejects a
            // value outside it.
            set {
                this.m_Number = value;
            }
        }

        // Creates an instance with all three fields null, and no defaults are supplied. Each part
        // of the registration number must be assigned through its property before it has a value.
        public RegistrationNumberType_14()
        {
        }
    }
}
