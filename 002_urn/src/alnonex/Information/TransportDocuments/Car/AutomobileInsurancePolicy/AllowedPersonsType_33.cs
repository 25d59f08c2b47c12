/*
 * Holds one entry in a list of persons allowed to drive under a car insurance policy, as five
 * plain string properties. Each property is backed by one private field and is read or written
 * with no conversion or checking. The class and every property carry matching version-keyed
 * metadata for the same 27 schema versions, from 5.8.0 to 5.26.0. Each of those attribute lines
 * pairs a version with a namespace string. Length, digit and pattern limits appear only as
 * attributes, and nothing in this class enforces them. Instances start empty, and callers fill
 * them by setting properties in any order.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.TransportDocuments.Car.AutomobileInsurancePolicy
{
    // Serializable lets the runtime's serialization machinery accept the type. The AlbClass list
    // names 27 versions but only 11 distinct namespace strings, because several versions point at
    // an earlier version's namespace. For example, 5.9.0 reuses the 5.8.0 string, 5.11.0 reuses
    // 5.10.0, and 5.13.0 through 5.14.2 all reuse 5.12.0. Every property below repeats exactly
    // this version-to-namespace pairing. Adding or changing a version therefore means editing this
    // list and the five property lists together, or they stop agreeing.
    [Serializable()]
    [AlbClass(@"5.8.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0")]
    [AlbClass(@"5.9.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0")]
    [AlbClass(@"5.9.1", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.9.1")]
    [AlbClass(@"5.10.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0")]
    [AlbClass(@"5.11.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0")]
    [AlbClass(@"5.12.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0")]
    [AlbClass(@"5.13.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0")]
    [AlbClass(@"5.13.1", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0")]
    [AlbClass(@"5.13.2", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0")]
    [AlbClass(@"5.13.3", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0")]
    [AlbClass(@"5.13.4", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0")]
    [AlbClass(@"5.14.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0")]
    [AlbClass(@"5.14.2", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0")]
    [AlbClass(@"5.14.3", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3")]
    [AlbClass(@"5.14.5", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3")]
    [AlbClass(@"5.15.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.15.0")]
    [AlbClass(@"5.16.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0")]
    [AlbClass(@"5.17.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0")]
    [AlbClass(@"5.18.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0")]
    [AlbClass(@"5.19.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0")]
    [AlbClass(@"5.20.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.20.0")]
    [AlbClass(@"5.21.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.21.0")]
    [AlbClass(@"5.22.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0")]
    [AlbClass(@"5.23.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0")]
    [AlbClass(@"5.24.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0")]
    [AlbClass(@"5.25.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0")]
    [AlbClass(@"5.26.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0")]
    [System.ComponentModel.Description(@"Сведения о лицах допущенных к управлению транспортного средства")]
    public class @AllowedPersonsType_33 : AlbModelBase
    {
        #region Ctors
        // Does no work of its own, so all five backing fields keep the string default of null and
        // a fresh instance reads as five unset values. A public parameterless constructor is also
        // what reflection-based serializers such as XmlSerializer require to create the object
        // before they assign its properties.
        public @AllowedPersonsType_33()
        {}
        #endregion

        #region Fields
        // Backing store for PersNumeric. It is held as text even though the metadata names the
        // type Decimal, so a value such as "007" keeps its leading zeros exactly as assigned, and
        // null means never set.
        private String m_PersNumeric;
        // Backing store for Name. It stays null until assigned, and no trimming or case folding is
        // ever applied to it.
        private String m_Name;
        // Backing store for DrivingLicenceSeriesCode. Any text is kept as given, even text that
        // fails the pattern declared on the property.
        private String m_DrivingLicenceSeriesCode;
        // Backing store for DrivingLicenceNumeric. It stays null until assigned, and its length is
        // not checked when stored.
        private String m_DrivingLicenceNumeric;
        // Backing store for RestrictionIndicator. It is text although the metadata names the type
        // Boolean, so "true", "1" or any other string is held verbatim, with nothing mapping it to
        // a bool.
        private String m_RestrictionIndicator;
        #endregion

        #region Properties
        // Read as XML Schema facets, totalDigits 5 and minInclusive "1" allow whole numbers from 1
        // to 99999. For example, "42" fits, "0" is below the minimum and "123456" has six digits.
        // The minimum is passed as the string "1", not as a number. In every AlbProperty line the
        // ordinal argument is 1, and it rises 2, 3, 4, 5 over the following properties in
        // declaration order. Reordering or inserting a property means renumbering these arguments
        // consistently across all 27 lines of each property.
        [AlbTotalDigitsFacet(5)]
        [AlbMinInclusiveFacet("1")]
        [AlbProperty(@"5.8.0", @"aip", @"PersNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.9.0", @"aip", @"PersNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.9.1", @"aip", @"PersNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.10.0", @"aip", @"PersNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.11.0", @"aip", @"PersNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.12.0", @"aip", @"PersNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.13.0", @"aip", @"PersNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.13.1", @"aip", @"PersNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.13.2", @"aip", @"PersNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.13.3", @"aip", @"PersNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.13.4", @"aip", @"PersNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.14.0", @"aip", @"PersNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.14.2", @"aip", @"PersNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.14.3", @"aip", @"PersNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.14.5", @"aip", @"PersNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.15.0", @"aip", @"PersNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.16.0", @"aip", @"PersNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.17.0", @"aip", @"PersNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.18.0", @"aip", @"PersNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.19.0", @"aip", @"PersNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.20.0", @"aip", @"PersNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.21.0", @"aip", @"PersNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.22.0", @"aip", @"PersNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.23.0", @"aip", @"PersNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.24.0", @"aip", @"PersNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.25.0", @"aip", @"PersNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.26.0", @"aip", @"PersNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [System.ComponentModel.Description(@"Порядковый номер лица")]
        public String PersNumeric
        {
            // Returns the stored string as is. It yields null when nothing was assigned and never
            // parses, formats or normalizes the number.
            get
            {
                return m_PersNumeric;
            }
            // Accepts any string, including null, empty or non-numeric text. No facet is checked
            // here, so assigning "abc" or "0" succeeds and the object keeps that text until it is
            // replaced.
            set
            {
                m_PersNumeric = value;
            }
        }
        // Declares length bounds of 1 to 150 characters. A one-letter name is within them, an
        // empty string falls below the minimum, and a 151-character string exceeds the maximum.
        // The ordinal 2 places this property second, after PersNumeric. Its AlbProperty type name
        // is String, which matches the CLR type. PersNumeric and RestrictionIndicator differ here:
        // their type names are Decimal and Boolean.
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty(@"5.8.0", @"aip", @"Name", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.0", @"aip", @"Name", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.1", @"aip", @"Name", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.10.0", @"aip", @"Name", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.11.0", @"aip", @"Name", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.12.0", @"aip", @"Name", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", @"aip", @"Name", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", @"aip", @"Name", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", @"aip", @"Name", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", @"aip", @"Name", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", @"aip", @"Name", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", @"aip", @"Name", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", @"aip", @"Name", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", @"aip", @"Name", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"aip", @"Name", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", @"aip", @"Name", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", @"aip", @"Name", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", @"aip", @"Name", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"aip", @"Name", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"aip", @"Name", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"aip", @"Name", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"aip", @"Name", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"aip", @"Name", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"aip", @"Name", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"aip", @"Name", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"aip", @"Name", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"aip", @"Name", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [System.ComponentModel.Description(@"ФИО лица, допущенного к управлению транспортным средством")]
        public String Name
        {
            // Hands back the exact value last assigned. No trimming happens, so leading or
            // trailing spaces stay part of the name as stored.
            get
            {
                return m_Name;
            }
            // Stores the value without a length check. A 200-character string is kept whole, not
            // cut to 150, and null is accepted and simply clears the name.
            set
            {
                m_Name = value;
            }
        }
        // This DataAnnotations pattern requires exactly two ASCII digits followed by two uppercase
        // Latin letters, as in "12AB". RegularExpressionAttribute accepts a value only when the
        // match spans the whole string, so "12ABC", "12ab" and "1AB" fail. Cyrillic capitals fall
        // outside A-Z, so they fail too. That attribute treats null and empty as valid, so an
        // unset series passes the check. The check runs only when something such as Validator is
        // invoked on the object, never on assignment. The ordinal 3 places the property third.
        [RegularExpression(@"([0-9]{2}[A-Z]{2})")]
        [AlbProperty(@"5.8.0", @"aip", @"DrivingLicenceSeriesCode", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.0", @"aip", @"DrivingLicenceSeriesCode", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.1", @"aip", @"DrivingLicenceSeriesCode", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.10.0", @"aip", @"DrivingLicenceSeriesCode", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.11.0", @"aip", @"DrivingLicenceSeriesCode", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.12.0", @"aip", @"DrivingLicenceSeriesCode", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", @"aip", @"DrivingLicenceSeriesCode", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", @"aip", @"DrivingLicenceSeriesCode", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", @"aip", @"DrivingLicenceSeriesCode", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", @"aip", @"DrivingLicenceSeriesCode", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", @"aip", @"DrivingLicenceSeriesCode", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", @"aip", @"DrivingLicenceSeriesCode", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", @"aip", @"DrivingLicenceSeriesCode", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", @"aip", @"DrivingLicenceSeriesCode", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"aip", @"DrivingLicenceSeriesCode", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", @"aip", @"DrivingLicenceSeriesCode", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", @"aip", @"DrivingLicenceSeriesCode", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", @"aip", @"DrivingLicenceSeriesCode", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"aip", @"DrivingLicenceSeriesCode", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"aip", @"DrivingLicenceSeriesCode", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"aip", @"DrivingLicenceSeriesCode", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"aip", @"DrivingLicenceSeriesCode", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"aip", @"DrivingLicenceSeriesCode", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"aip", @"DrivingLicenceSeriesCode", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"aip", @"DrivingLicenceSeriesCode", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"aip", @"DrivingLicenceSeriesCode", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"aip", @"DrivingLicenceSeriesCode", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [System.ComponentModel.Description(@"Серия водительского удостоверения")]
        public String DrivingLicenceSeriesCode
        {
            // Returns the stored text unchanged. It can be null, or it can be a value that would
            // not satisfy the declared pattern.
            get
            {
                return m_DrivingLicenceSeriesCode;
            }
            // Assigns without matching against the pattern. For example, "ab12" is stored as
            // given, and the getter returns it unchanged.
            set
            {
                m_DrivingLicenceSeriesCode = value;
            }
        }
        // Declares length bounds of 1 to 50 characters, with no pattern. Digits, letters, spaces
        // and punctuation all stay within these limits as long as the count fits. For example,
        // "1234 567890" has 11 characters and is within them. An empty string falls below the
        // minimum, and a 51-character string exceeds the maximum. The ordinal 4 places this
        // property fourth.
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty(@"5.8.0", @"aip", @"DrivingLicenceNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.0", @"aip", @"DrivingLicenceNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.1", @"aip", @"DrivingLicenceNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.10.0", @"aip", @"DrivingLicenceNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.11.0", @"aip", @"DrivingLicenceNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.12.0", @"aip", @"DrivingLicenceNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", @"aip", @"DrivingLicenceNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", @"aip", @"DrivingLicenceNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", @"aip", @"DrivingLicenceNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", @"aip", @"DrivingLicenceNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", @"aip", @"DrivingLicenceNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", @"aip", @"DrivingLicenceNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", @"aip", @"DrivingLicenceNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", @"aip", @"DrivingLicenceNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"aip", @"DrivingLicenceNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", @"aip", @"DrivingLicenceNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", @"aip", @"DrivingLicenceNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", @"aip", @"DrivingLicenceNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"aip", @"DrivingLicenceNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"aip", @"DrivingLicenceNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"aip", @"DrivingLicenceNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"aip", @"DrivingLicenceNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"aip", @"DrivingLicenceNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"aip", @"DrivingLicenceNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"aip", @"DrivingLicenceNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"aip", @"DrivingLicenceNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"aip", @"DrivingLicenceNumeric", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [System.ComponentModel.Description(@"Номер водительского удостоверения")]
        public String DrivingLicenceNumeric
        {
            // Returns the licence number exactly as last set, or null if it was never assigned.
            get
            {
                return m_DrivingLicenceNumeric;
            }
            // Stores the value with no length check. A string longer than 50 characters, or an
            // empty one, is kept as is.
            set
            {
                m_DrivingLicenceNumeric = value;
            }
        }
        // This property carries no length, digit or pattern attribute, only the AlbProperty lines
        // and a description. The AlbProperty lines give the type name Boolean while the property
        // holds a String. The description marks it as a reserved yes/no restriction indicator. The
        // ordinal 5 makes it the last of the five properties.
        [AlbProperty(@"5.8.0", @"aip", @"RestrictionIndicator", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty(@"5.9.0", @"aip", @"RestrictionIndicator", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty(@"5.9.1", @"aip", @"RestrictionIndicator", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty(@"5.10.0", @"aip", @"RestrictionIndicator", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty(@"5.11.0", @"aip", @"RestrictionIndicator", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty(@"5.12.0", @"aip", @"RestrictionIndicator", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty(@"5.13.0", @"aip", @"RestrictionIndicator", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty(@"5.13.1", @"aip", @"RestrictionIndicator", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty(@"5.13.2", @"aip", @"RestrictionIndicator", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty(@"5.13.3", @"aip", @"RestrictionIndicator", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty(@"5.13.4", @"aip", @"RestrictionIndicator", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty(@"5.14.0", @"aip", @"RestrictionIndicator", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty(@"5.14.2", @"aip", @"RestrictionIndicator", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty(@"5.14.3", @"aip", @"RestrictionIndicator", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty(@"5.14.5", @"aip", @"RestrictionIndicator", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty(@"5.15.0", @"aip", @"RestrictionIndicator", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty(@"5.16.0", @"aip", @"RestrictionIndicator", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty(@"5.17.0", @"aip", @"RestrictionIndicator", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty(@"5.18.0", @"aip", @"RestrictionIndicator", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty(@"5.19.0", @"aip", @"RestrictionIndicator", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty(@"5.20.0", @"aip", @"RestrictionIndicator", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty(@"5.21.0", @"aip", @"RestrictionIndicator", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty(@"5.22.0", @"aip", @"RestrictionIndicator", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty(@"5.23.0", @"aip", @"RestrictionIndicator", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty(@"5.24.0", @"aip", @"RestrictionIndicator", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty(@"5.25.0", @"aip", @"RestrictionIndicator", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbProperty(@"5.26.0", @"aip", @"RestrictionIndicator", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [System.ComponentModel.Description(@"Резерв.  Индикатор ограничений (да /нет)")]
        public String RestrictionIndicator
        {
            // Returns the raw stored string. A caller that wants a bool must interpret the text
            // itself, because no conversion happens here.
            get
            {
                return m_RestrictionIndicator;
            }
            // Takes any string, including null. No mapping to true or false is done, so "yes",
            // "true" and "1" are all stored as distinct texts.
            set
            {
                m_RestrictionIndicator = value;
            }
        }
        #endregion
    }
}
