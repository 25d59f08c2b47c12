/*
 * Holds the registration details of a document on which a customs declaration is based: the code
 * of the registering customs office, the registration date and the document number, each kept as a
 * plain string. The class and each property carry one WelvavioClass or WelvavioProperty attribute
 * per schema version from 5.8.0 to 5.26.0, 26 in all. Each attribute pairs a version with an XML
 * namespace URN, and the property attributes add the "recp" prefix, the element name, an ordinal
 * of 1, 2 or 3 and a type name. Several versions share one namespace: for example 5.23.0 resolves
 * to the 5.22.0 namespace and 5.9.1 to the 5.8.0 one. The same version-to-namespace pairs repeat
 * on the class and on all three properties, so a new version needs a matching entry in all four
 * places. The accessors only read and write their fields; the format rules live in DataAnnotations
 * and Welvavio attributes and apply only when something evaluates those attributes.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.XPath;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.PayerReceipt {
    /// <summary>
    /// Регистрационные сведения о документе, на основании которого осуществляется таможенное декларирование
    /// </summary>
    [global::System.Serializable()]
    [Description("Регистрационные сведения о документе, на основании которого осуществляется таможенное декларирование")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.19.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0")]
    public class CustomsDocumentType_123 : LorvaVelBase {

        // Backing field for CustomsCode. It is null until a value is set, because the class
        // declares no constructor or field initializer. The type is marked [Serializable], so this
        // field is part of the object's serialized state together with the other two fields.
        private string m_CustomsCode;

        // Backing field for RegistrationDate. It holds text rather than a DateTime, even though
        // the property attributes tag the element with the "DateTime" type name. As a result, no
        // parsing, time zone or calendar handling happens when the value is stored or read.
        private string m_RegistrationDate;

        // Backing field for DocNumber. It starts as null, so a new instance carries no document
        // number until one is assigned. It is also serialized with the other fields because the
        // class is marked [Serializable].
        private string m_DocNumber;

        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [Description("Код таможенного органа, зарегистрировавшего документ")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.11.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "recp", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // Returns the stored code exactly as it was set, with no trimming, padding or
            // zero-filling. For example, a code set as "00123" keeps its leading zeros. The
            // attributes give the element the same name "CustomsCode" and ordinal 1 in all 26
            // versions, so the value means the same thing whichever version's namespace is used.
            get {
                // Null is returned unchanged when no code has been assigned. The getter never
                // substitutes a default such as an empty string.
                return this.m_CustomsCode;
            }
            // Any string is accepted here. The regular expression on the property allows exactly
            // 2, 5 or 8 ASCII digits. For example, "10" and "10005" match, while "100050" (six
            // digits) and "1000500A" (a letter) do not. A non-matching value is only reported when
            // DataAnnotations validation runs on the property, never at the moment of assignment.
            set {
                // The DataAnnotations RegularExpressionAttribute treats null and empty strings as
                // valid, so clearing the code with null or "" is not rejected by that attribute.
                // Only non-empty values are held to the 2, 5 or 8 digit alternatives. No length
                // attribute is declared here, so the pattern alone defines the allowed sizes.
                this.m_CustomsCode = value;
            }
        }

        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [Description("Дата регистрации документа")]
        [WelvavioProperty("5.11.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "recp", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Returns the stored text verbatim. The attributes give this element ordinal 2 in
            // every version, between CustomsCode with 1 and DocNumber with 3. The element name
            // "RegistrationDate" is likewise the same across all versions.
            get {
                // Callers that need an actual date must parse this string themselves, because
                // nothing in this class converts it. A value such as "2020-01-31" and one with a
                // time part are returned equally unchanged.
                return this.m_RegistrationDate;
            }
            // No format, range or null check is made. Unlike the other two properties, this one
            // declares no regular expression or length attribute, so any text, including an empty
            // string or text that is not a date at all, is stored as given.
            set {
                // Overwrites the previous value outright. This setter keeps no history and raises
                // no change notification, so code that reads the property later sees only the
                // latest assignment.
                this.m_RegistrationDate = value;
            }
        }

        /// <summary>
        /// Номер документа
        /// </summary>
        [Description("Номер документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "recp", "DocNumber", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocNumber {
            // DocNumber is limited to between 1 and 50 characters by the Welvavio length
            // attributes. Like the other fields, it is stored without checking and validated only
            // when those attributes are evaluated.
            get {
                // Returns the number as stored. A 51-character value assigned earlier comes back
                // intact, because the 50-character maximum is not applied on read either.
                return this.m_DocNumber;
            }
            // A value of exactly 50 characters fits the declared maximum and one of 51 exceeds it,
            // yet this setter stores both alike. There is no pattern on this property, so letters,
            // spaces, slashes and other punctuation are all allowed within the 1 to 50 character
            // length range.
            set {
                // Assignment is the only step. Setting the same number twice, or setting null,
                // does nothing beyond replacing the field, and the type does not enforce a
                // one-to-one link between a number and a registration date.
                this.m_DocNumber = value;
            }
        }
    }
}
