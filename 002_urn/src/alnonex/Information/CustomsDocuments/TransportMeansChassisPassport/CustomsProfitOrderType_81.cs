/*
 * Holds a four-part identifier as plain strings (a customs code, a registration date, a number and
 * a series), each kept in a private field behind a property whose accessors store and return the
 * value unchanged. No method here checks, converts or links the values. The format rules live only
 * in attributes that other code reads during validation. The per-version attributes on the class
 * and on every property list the same version strings, each paired with an XML namespace, and
 * several versions share one namespace (5.13.0 through 5.13.4 all use the 5.12.0 namespace).
 * Properties can be set in any order, and any of them may stay unset.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;


namespace urn.alnonex.Information.CustomsDocuments.TransportMeansChassisPassport
{
    /// <summary>
    /// Номер таможенного приходного ордера (ТПО)
    /// </summary>
    [Serializable()]
    [Description("Номер таможенного приходного ордера (ТПО)")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.11.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0")]
    public class CustomsProfitOrderType_81 : LorvaVelBase
    {
        /// <summary>
        /// Backing store for CustomsCode. It has no initializer and no constructor is declared
        /// here, so it holds null until the setter runs. It is touched only by the CustomsCode
        /// accessors, so whatever the setter received, including letters or extra digits, is what
        /// the getter later returns.
        /// </summary>
        private String m_CustomsCode;
        /// <summary>
        /// Backing store for RegistrationDate, held as text even though the property's attributes
        /// give "DateTime" as their last argument. Nothing in this class parses or formats it, so
        /// "2021-03-15" stays exactly that string, and a text that is not a date is stored just the
        /// same.
        /// </summary>
        private String m_RegistrationDate;
        // Bounded to between 1 and 7 characters by the Welvavio length attributes on Number. Those
        // attributes are not checked at assignment, so a longer string is stored as given.
        private String m_Number;
        /// <summary>
        /// Backing store for Series, null until assigned. Its two-letter pattern is attached to the
        /// property, not to this field, so only a validator that reads the property's attributes
        /// will ever compare the stored text against it.
        /// </summary>
        private String m_Series;
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [Description("Код таможенного органа")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.11.0", "tcp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "tcp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "tcp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "tcp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "tcp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "tcp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "tcp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tcp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tcp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tcp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tcp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tcp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tcp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tcp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tcp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tcp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tcp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tcp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tcp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tcp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tcp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tcp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tcp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "tcp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "tcp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "tcp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String CustomsCode {
            // Hands back the stored reference directly, with no copy and no normalization. Because
            // strings are immutable, a caller cannot change the stored code through the returned
            // value. Only a later call to the setter replaces it.
            get {
                // Returns null if the setter was never called. It also returns surrounding
                // whitespace untouched: " 10216" comes back with its leading space, and as a whole
                // value of six characters it would not match any of the 2-, 5- or 8-digit
                // alternatives.
                return this.m_CustomsCode;
            }
            // Accepts any string. The pattern ^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$ is only applied by
            // validation. Under RegularExpressionAttribute the match must cover the whole value,
            // so "10" (2 digits), "10216" (5 digits) and "10216100" (8 digits) pass, while "102"
            // (3 digits) fails. A null or empty value is not rejected by that attribute.
            set {
                // Overwrites any earlier value. Assigning null clears the code, and the setter
                // itself raises no event and calls no other member.
                this.m_CustomsCode = value;
            }
        }

        /// <summary>
        /// Дата регистрации документа.
        /// </summary>
        [Description("Дата регистрации документа.")]
        [WelvavioProperty("5.11.0", "tcp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "tcp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "tcp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "tcp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "tcp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "tcp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "tcp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "tcp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "tcp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "tcp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "tcp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "tcp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "tcp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "tcp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "tcp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "tcp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "tcp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "tcp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "tcp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "tcp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "tcp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "tcp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "tcp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "tcp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "tcp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "tcp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public String RegistrationDate {
            // Returns the registration date as the same text that was assigned. A caller that
            // needs a date value has to parse it, and this class fixes no format for that.
            get {
                // Null until the setter has run, because the backing field has no initializer.
                return this.m_RegistrationDate;
            }
            // Unlike the other three properties, this one carries no RegularExpression or length
            // attribute. So neither this setter nor any attribute shown here restricts its
            // content, and "" or "not a date" is accepted as readily as a well-formed date.
            set {
                // Stored exactly as given, with no trimming, parsing or time-zone handling.
                this.m_RegistrationDate = value;
            }
        }

        /// <summary>
        /// Номер
        /// </summary>
        [Description("Номер")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(7)]
        [WelvavioProperty("5.11.0", "tcp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "tcp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "tcp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "tcp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "tcp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "tcp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "tcp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tcp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tcp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tcp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tcp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tcp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tcp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tcp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tcp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tcp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tcp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tcp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tcp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tcp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tcp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tcp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tcp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "tcp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "tcp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "tcp", "Number", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String Number {
            // Returns the number as stored, even when it breaks the length bounds on the property.
            // An eight-character value such as "12345678" comes back intact after assignment.
            get {
                // Null until set. A null value has length zero for no purpose here, since nothing
                // in this class measures it.
                return this.m_Number;
            }
            // No length check on assignment. WelvavioMinLength(1) and WelvavioMaxLength(7) apply
            // only when the validator reads them, so "1234567" (7 characters) is the longest value
            // they allow and "" (0 characters) is below the minimum.
            set {
                // The value is kept verbatim, so leading or trailing spaces become part of the
                // stored number and count toward whatever length a validator measures.
                this.m_Number = value;
            }
        }

        /// <summary>
        /// Серия
        /// </summary>
        [Description("Серия")]
        [RegularExpression(@"([А-Я]{2})")]
        [WelvavioProperty("5.11.0", "tcp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "tcp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "tcp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "tcp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "tcp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "tcp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "tcp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tcp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tcp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tcp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tcp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tcp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tcp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tcp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tcp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tcp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tcp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tcp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tcp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tcp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tcp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tcp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tcp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "tcp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "tcp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "tcp", "Series", "urn:alnonex:Information:CustomsDocuments:TransportMeansChassisPassport:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String Series {
            // Returns the series as last assigned, or null if it was never set. It is not
            // case-folded and no conversion between scripts is applied.
            get {
                // The reference goes straight from the field, so reading the property twice
                // without a set in between yields the same string.
                return this.m_Series;
            }
            // The pattern ([А-Я]{2}) has no anchors, but RegularExpressionAttribute accepts only a
            // match that starts at index 0 and spans the whole value. So "АБ" passes, while "АБВ"
            // fails because the match covers 2 of 3 characters, and "1АБ" fails because the match
            // starts at index 1. Lowercase "аб" fails because matching is case-sensitive by
            // default. Latin "AB" fails because the range is Cyrillic U+0410 to U+042F. "Ё"
            // (U+0401) lies outside that range too. A null or empty value is not rejected by this
            // attribute.
            set {
                // Assignment stores the value as given, so a value that would fail the pattern is
                // still kept and returned by the getter until replaced.
                this.m_Series = value;
            }
        }
    }
}
