/*
 * Holds the registration record of a civil motor insurance policy as four text values: policy
 * series, policy number, issue date and contract date. Each value sits in a private field behind a
 * plain get/set property with no logic, so values can be set in any order and read back unchanged.
 * The attributes tag every property, for each listed schema version, with the "aip" prefix, an
 * element name, a namespace URN and an ordinal from 1 to 4 that follows the declaration order. The
 * series carries a DataAnnotations pattern and the number carries length bounds, but the setters
 * enforce neither.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Car.AutomobileInsurancePolicy {
    /// <summary>
    /// Регистрационные данные страхового полиса гражданского автострахования 
    /// </summary>
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.9.1", null)]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Регистрационные данные страхового полиса гражданского автострахования ")]
    public class RegistrationType_104 : LorvaVel.LorvaVelBase {
        
        // Backing store for SeriesCode. It has no initializer, so it stays null until the setter
        // runs. Because the class is marked [Serializable], this field is part of the object's
        // field-level serialized state.
        private string m_SeriesCode;
        
        // Backing store for PolNumber. It is null on a new instance, even though the property
        // declares a minimum length of 1. The 1 to 50 bounds sit on the property and are never
        // checked when this field is assigned.
        private string m_PolNumber;
        
        // Holds the issue date as text exactly as it was given. Nothing here parses it or checks
        // its format, so ISO-style text and day-first text are stored the same way, and so is text
        // that is not a date at all.
        private string m_IssueDate;
        
        // Holds the contract date as text, just as m_IssueDate holds the issue date. The class
        // keeps no rule that links the two dates, so it does not enforce which one comes first.
        private string m_InsurContractDate;

        /// <summary>
        /// Серия полиса
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\D{3}")]
        [LorvaVel.WelvavioProperty("5.11.0", "aip", "SeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "aip", "SeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "aip", "SeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "aip", "SeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "aip", "SeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "aip", "SeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "aip", "SeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "aip", "SeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "aip", "SeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "aip", "SeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "aip", "SeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "aip", "SeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "aip", "SeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "aip", "SeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "aip", "SeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "aip", "SeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "aip", "SeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "aip", "SeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "aip", "SeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "aip", "SeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "aip", "SeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "aip", "SeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "aip", "SeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "aip", "SeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "aip", "SeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "aip", "SeriesCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Серия полиса")]
        public string SeriesCode {
            // Returns the stored reference as it is, with no default put in its place. A fresh
            // instance therefore yields null, and an empty string that was set earlier comes back
            // empty rather than null.
            get {
                // Reading has no side effects, so code that reflects over the properties, such as
                // a DataAnnotations validator, can read this value any number of times without
                // changing the object.
                return this.m_SeriesCode;
            }
            // The setter does not test the value against the \D{3} pattern.
            // RegularExpressionAttribute takes effect only when something validates the object
            // through DataAnnotations, for example Validator.TryValidateObject with
            // validateAllProperties set to true. That attribute requires the whole value to match,
            // so "ABC" passes, "AB1" fails because 1 is a digit, and "ABCD" fails because it has
            // four characters. Null and empty values count as valid for that attribute.
            set {
                // Assignment replaces any previous value outright. This setter raises no change
                // event, so code that needs to react to a new series must do so itself.
                this.m_SeriesCode = value;
            }
        }

        /// <summary>
        /// Номер полиса
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер полиса")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.11.0", "aip", "PolNumber", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "aip", "PolNumber", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "aip", "PolNumber", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "aip", "PolNumber", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "aip", "PolNumber", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "aip", "PolNumber", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "aip", "PolNumber", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "aip", "PolNumber", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "aip", "PolNumber", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "aip", "PolNumber", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "aip", "PolNumber", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "aip", "PolNumber", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "aip", "PolNumber", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "aip", "PolNumber", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "aip", "PolNumber", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "aip", "PolNumber", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "aip", "PolNumber", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "aip", "PolNumber", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "aip", "PolNumber", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "aip", "PolNumber", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "aip", "PolNumber", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "aip", "PolNumber", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "aip", "PolNumber", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "aip", "PolNumber", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "aip", "PolNumber", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "aip", "PolNumber", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PolNumber {
            // May return null or text of any length, because nothing between construction and this
            // read applies the declared bounds of 1 to 50 characters.
            get {
                return this.m_PolNumber;
            }
            // The setter does not apply the 1 and 50 bounds from the attributes above. An empty
            // string, a 51-character value or null is stored unchanged, so a caller that relies on
            // those limits has to check them before or after assignment.
            set {
                // Stores the reference given, with no trimming or normalisation. Leading or
                // trailing spaces stay part of the number and count towards any later length
                // check.
                this.m_PolNumber = value;
            }
        }

        /// <summary>
        /// Дата выдачи полиса
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата выдачи полиса")]
        [LorvaVel.WelvavioProperty("5.11.0", "aip", "IssueDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "aip", "IssueDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "aip", "IssueDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "aip", "IssueDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "aip", "IssueDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "aip", "IssueDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "aip", "IssueDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "aip", "IssueDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "aip", "IssueDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "aip", "IssueDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "aip", "IssueDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "aip", "IssueDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "aip", "IssueDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "aip", "IssueDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "aip", "IssueDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "aip", "IssueDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "aip", "IssueDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "aip", "IssueDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "aip", "IssueDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "aip", "IssueDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "aip", "IssueDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "aip", "IssueDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "aip", "IssueDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "aip", "IssueDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "aip", "IssueDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "aip", "IssueDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate {
            // Hands back the issue date as stored text. A caller that needs a date value must
            // parse it and choose the format and culture, because this class fixes neither.
            get {
                return this.m_IssueDate;
            }
            // The "DateTime" type name in the attributes above does not change what this setter
            // accepts. Any string, including malformed date text, an empty string or null, is
            // stored without parsing or rejection.
            set {
                // Overwrites the issue date without comparing it to InsurContractDate. Setting the
                // two properties in either order gives the same final state.
                this.m_IssueDate = value;
            }
        }

        /// <summary>
        /// Дата договора страхования
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата договора страхования")]
        [LorvaVel.WelvavioProperty("5.11.0", "aip", "InsurContractDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "aip", "InsurContractDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "aip", "InsurContractDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "aip", "InsurContractDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "aip", "InsurContractDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "aip", "InsurContractDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "aip", "InsurContractDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "aip", "InsurContractDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "aip", "InsurContractDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "aip", "InsurContractDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "aip", "InsurContractDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "aip", "InsurContractDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "aip", "InsurContractDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "aip", "InsurContractDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "aip", "InsurContractDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "aip", "InsurContractDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "aip", "InsurContractDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "aip", "InsurContractDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "aip", "InsurContractDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "aip", "InsurContractDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "aip", "InsurContractDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "aip", "InsurContractDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "aip", "InsurContractDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "aip", "InsurContractDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "aip", "InsurContractDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "aip", "InsurContractDate", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string InsurContractDate {
            // Returns the contract date text as set, or null if it was never assigned. As with
            // IssueDate, any conversion to a date is the caller's job.
            get {
                return this.m_InsurContractDate;
            }
            // No parsing or range check happens on assignment, so a value that cannot be read as a
            // date is accepted here and only shows up where the text is later interpreted.
            set {
                // Stores the new text directly. Each of the four properties is independent, so
                // changing this one never alters the series, number or issue date.
                this.m_InsurContractDate = value;
            }
        }
    }
}
