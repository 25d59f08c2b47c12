/*
 * Models one transport vehicle entry as nine string properties, each a plain get/set over its own
 * private field, with every rule carried by attributes instead of code. AlbClass pairs each
 * supported version with a namespace, and each property's AlbProperty list repeats that per
 * version with a prefix, element name, namespace, a false flag, an integer and the kinds
 * XmlElement and String. Length and pattern limits come from StringLength, RegularExpression,
 * AlbMinLength and AlbMaxLength. No setter checks anything, so values stay exactly as assigned
 * until other code reads the attributes; TransportTypeName has entries only for 5.22.0 to 5.26.0.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.ActInspection {
    /// <summary>
    /// Описание транспортного средства
    /// </summary>
    [Description(@"Описание транспортного средства")]
    [AlbClass(@"5.9.1", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1")]
    [AlbClass(@"5.11.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0")]
    [AlbClass(@"5.12.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0")]
    [AlbClass(@"5.13.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0")]
    [AlbClass(@"5.13.1", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1")]
    [AlbClass(@"5.13.2", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1")]
    [AlbClass(@"5.13.3", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1")]
    [AlbClass(@"5.13.4", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4")]
    [AlbClass(@"5.14.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0")]
    [AlbClass(@"5.14.2", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0")]
    [AlbClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3")]
    [AlbClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3")]
    [AlbClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0")]
    [AlbClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0")]
    [AlbClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0")]
    [AlbClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0")]
    [AlbClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0")]
    [AlbClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0")]
    [AlbClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0")]
    [AlbClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0")]
    [AlbClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0")]
    [AlbClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0")]
    [AlbClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0")]
    [AlbClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0")]
    [Serializable()]
    public class TransportMeansType_26: LorvaVelBase {
        // Backing store for VIN; starts as null. Because the class is marked Serializable,
        // formatters that work field by field, such as BinaryFormatter, write it under this field
        // name, so renaming the field changes the serialized shape even though the property name
        // stays the same.
        private string m_VIN;
        // Backing store for TransportKindCode; null until assigned. No length check happens at
        // this level: the three-character cap exists only as the StringLength attribute on the
        // property.
        private string m_TransportKindCode;
        // Backing store for TransportMarkCode. It is capped at three characters only through the
        // property's StringLength attribute, so a longer string can still end up held here.
        private string m_TransportMarkCode;
        // Backing store for TransportIdentifier. By its description it holds a vehicle number,
        // vessel name, flight, train or wagon number in one free-form string, declared on the
        // property as 1 to 40 characters.
        private string m_TransportIdentifier;
        // Backing store for TransportMeansNationalityCode. The two-character pattern on the
        // property is not applied here, so whatever the setter receives, including lower-case
        // text, is kept as is.
        private string m_TransportMeansNationalityCode;
        // Backing store for ActiveTransportIdentifier, which the property's description ties to
        // trailers and semi-trailers. It is declared with the same 1 to 40 bounds as
        // TransportIdentifier and VIN.
        private string m_ActiveTransportIdentifier;
        // Backing store for TransportRegNumber, the one identifier declared with a tighter upper
        // bound, 20 characters instead of 40.
        private string m_TransportRegNumber;
        // Backing store for TransportModeCode, the only value whose element is declared under the
        // ain prefix and the ActInspection namespace rather than cat_ru and CommonAggregateTypes.
        private string m_TransportModeCode;
        // Backing store for TransportTypeName. Its property has version entries only from 5.22.0
        // onward, so for earlier versions this field has no element mapping at all.
        private string m_TransportTypeName;

        /// <summary>
        /// Номер шасси (VIN)
        /// </summary>
        [Description(@"Номер шасси (VIN)")]
        [AlbProperty(@"5.9.1", @"cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.11.0", @"cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.12.0", @"cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", @"cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", @"cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", @"cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", @"cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", @"cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", @"cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", @"cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", @"cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", @"cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", @"cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", @"cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        public string VIN {
            // VIN's metadata is the template the other cat_ru properties follow. It keeps integer
            // 1 in every version. Its namespace is CommonAggregateTypes 5.8.0 for 5.9.1, then
            // 5.10.0 for 5.11.0 through 5.20.0, then 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0,
            // and 5.24.0 for 5.24.0 through 5.26.0. Unlike the properties listed after
            // TransportKindCode, VIN still carries 1 after 5.22.0.
            get {
                // Returns the stored reference unchanged, with no trimming or case change. It
                // yields null if the property was never set and an empty string if one was
                // assigned.
                return m_VIN;
            }

            // Accepts any string, because AlbMinLength(1) and AlbMaxLength(40) are only
            // declarations. For example, a 41-character value or an empty string is stored here.
            // Only code that reads those attributes could reject it.
            set {
                // Stores the reference directly. Assigning null returns the property to the same
                // state as a freshly created object.
                m_VIN = value;
            }
        }

        /// <summary>
        /// Код типа транспортного средства
        /// </summary>
        [Description(@"Код типа транспортного средства")]
        [AlbProperty(@"5.9.1", @"cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.11.0", @"cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.12.0", @"cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", @"cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", @"cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", @"cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", @"cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", @"cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", @"cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", @"cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", @"cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", @"cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", @"cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", @"cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [StringLength(3)]
        public string TransportKindCode {
            // TransportKindCode carries integer 2 in every version, both before and after 5.22.0,
            // and shares VIN's namespace steps. From 5.22.0 it therefore stays ahead of
            // TransportTypeName, which takes 3 in those versions.
            get {
                // Returns the code as stored. StringLength(3) from DataAnnotations sets only a
                // maximum. A one- or two-character code, an empty string and null all pass that
                // attribute when Validator runs against this object.
                return m_TransportKindCode;
            }

            // No check runs on assignment. A four-character code is stored here and is reported
            // only if DataAnnotations validation is run later, for example
            // Validator.TryValidateObject with validateAllProperties set to true.
            set {
                // Overwrites any earlier code in place; the setter keeps no previous value and
                // does no dirty tracking.
                m_TransportKindCode = value;
            }
        }

        /// <summary>
        /// Код марки транспортного средства
        /// </summary>
        [Description(@"Код марки транспортного средства")]
        [AlbProperty(@"5.9.1", @"cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.11.0", @"cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.12.0", @"cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", @"cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", @"cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", @"cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", @"cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", @"cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", @"cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", @"cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", @"cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", @"cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", @"cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", @"cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [StringLength(3)]
        public string TransportMarkCode {
            // TransportMarkCode's integer moves with the version. It is 3 from 5.9.1 through
            // 5.21.0 and 4 from 5.22.0 through 5.26.0, because TransportTypeName takes 3 in those
            // versions. When reordering elements, change both ranges together. Otherwise two
            // properties would share one number in the newer versions.
            get {
                // Returns the stored code, which under StringLength(3) may be up to three
                // characters long. Both null and the empty string satisfy that attribute.
                return m_TransportMarkCode;
            }

            // Stores the value without trimming, so trailing spaces count toward the
            // three-character limit. For example, "AB  " is four characters and fails
            // StringLength(3) even though its visible part fits.
            set {
                // Replaces the reference outright. Setting null is accepted both here and by
                // StringLength.
                m_TransportMarkCode = value;
            }
        }

        /// <summary>
        /// Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)
        /// </summary>
        [Description(@"Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)")]
        [AlbProperty(@"5.9.1", @"cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.11.0", @"cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.12.0", @"cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", @"cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", @"cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", @"cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", @"cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", @"cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", @"cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", @"cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", @"cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", @"cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", @"cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", @"cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        public string TransportIdentifier {
            // TransportIdentifier shows the same shift at 5.22.0: integer 4 through 5.21.0, then 5
            // from 5.22.0 onward. Its namespaces track VIN's exactly, stepping through 5.8.0,
            // 5.10.0, 5.21.0, 5.22.0 and 5.24.0 across the version list.
            get {
                // Returns the identifier as held. One string covers vehicle numbers, vessel names,
                // flights, trains and wagons, and nothing in this class records which of these it
                // is.
                return m_TransportIdentifier;
            }

            // The declared bounds are 1 to 40 characters, via AlbMinLength and AlbMaxLength. The
            // setter does not enforce them, so a 60-character vessel name is kept whole.
            set {
                // Stores the reference unchanged, null included.
                m_TransportIdentifier = value;
            }
        }

        /// <summary>
        /// Буквенный код страны принадлежности транспортного средства по классификатору стран мира
        /// </summary>
        [Description(@"Буквенный код страны принадлежности транспортного средства по классификатору стран мира")]
        [AlbProperty(@"5.9.1", @"cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.11.0", @"cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.12.0", @"cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", @"cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", @"cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", @"cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", @"cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", @"cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", @"cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", @"cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", @"cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", @"cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", @"cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", @"cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        public string TransportMeansNationalityCode {
            // TransportMeansNationalityCode moves from integer 5 to 6 at 5.22.0. Under
            // DataAnnotations its RegularExpression must match the whole value. Each of the three
            // alternatives therefore describes a complete two-character string: two capital Latin
            // letters, two zeros, or two nines.
            get {
                // Returns the code as held. Worked cases against the pattern: "RU", "00" and "99"
                // pass. "ru" fails because the match is case-sensitive. "R1" and "09" fail. "RUS"
                // fails because the whole string must match, not just its first two characters.
                return m_TransportMeansNationalityCode;
            }

            // Under DataAnnotations, null and the empty string pass RegularExpression validation,
            // so that attribute never flags an unset code. The setter itself accepts anything,
            // including "ru".
            set {
                // Stores the exact string without upper-casing it, so a lower-case input stays
                // lower-case and later fails the pattern.
                m_TransportMeansNationalityCode = value;
            }
        }

        /// <summary>
        /// Идентификатор активного транспортного средства для прицепов, полуприцепов и др.
        /// </summary>
        [Description(@"Идентификатор активного транспортного средства для прицепов, полуприцепов и др.")]
        [AlbProperty(@"5.9.1", @"cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.11.0", @"cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.12.0", @"cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", @"cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", @"cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", @"cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", @"cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", @"cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", @"cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", @"cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", @"cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", @"cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", @"cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", @"cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        public string ActiveTransportIdentifier {
            // ActiveTransportIdentifier uses integer 6 through 5.21.0 and 7 from 5.22.0. It has
            // the same cat_ru prefix and the same namespace steps as VIN.
            get {
                // Returns the stored identifier. It is independent of TransportIdentifier, and
                // nothing in this class links or compares the two.
                return m_ActiveTransportIdentifier;
            }

            // Declared as 1 to 40 characters, matching VIN and TransportIdentifier, but this
            // setter accepts a value of any length.
            set {
                // Assigns straight to the backing field.
                m_ActiveTransportIdentifier = value;
            }
        }

        /// <summary>
        /// Номер свидетельства о регистрации транспортного средства для РБ
        /// </summary>
        [Description(@"Номер свидетельства о регистрации транспортного средства для РБ")]
        [AlbProperty(@"5.9.1", @"cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.11.0", @"cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.12.0", @"cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", @"cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", @"cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", @"cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", @"cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", @"cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", @"cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", @"cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", @"cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", @"cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", @"cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", @"cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public string TransportRegNumber {
            // TransportRegNumber runs at integer 7 through 5.21.0 and 8 from 5.22.0. It declares
            // AlbMaxLength(20), half the bound of the other identifiers.
            get {
                // Returns the stored number. A value of 21 to 40 characters fits VIN's bound but
                // is still over this property's bound of 20.
                return m_TransportRegNumber;
            }

            // Nothing is enforced on assignment. For example, a 25-character number is stored, and
            // only code that reads AlbMaxLength(20) can notice it.
            set {
                // Overwrites the backing field with the given reference.
                m_TransportRegNumber = value;
            }
        }

        /// <summary>
        /// Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров
        /// </summary>
        [Description(@"Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров")]
        [AlbProperty(@"5.9.1", @"ain", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.11.0", @"ain", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.12.0", @"ain", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", @"ain", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", @"ain", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", @"ain", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", @"ain", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", @"ain", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", @"ain", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", @"ain", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", @"ain", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"ain", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", @"ain", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", @"ain", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", @"ain", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"ain", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"ain", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"ain", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"ain", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"ain", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"ain", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"ain", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"ain", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"ain", @"TransportModeCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [StringLength(2)]
        public string TransportModeCode {
            // TransportModeCode has the highest integer in every version: 8 through 5.21.0 and 9
            // from 5.22.0. Its namespace under the ain prefix follows the class-level AlbClass
            // mapping exactly, e.g. 5.13.0 maps to 5.12.0 and 5.25.0 to 5.24.0. Adding a version
            // to AlbClass without adding it here puts the two mappings out of step.
            get {
                // Returns the code as stored. StringLength(2) caps it at two characters with no
                // minimum, so "A", "AB", the empty string and null all pass that attribute.
                return m_TransportModeCode;
            }

            // Accepts any length. A three-character value is stored, and only DataAnnotations
            // validation run elsewhere would report it.
            set {
                // Stores the reference exactly as given.
                m_TransportModeCode = value;
            }
        }

        /// <summary>
        /// Наименование типа транспортного средства
        /// </summary>
        [Description(@"Наименование типа транспортного средства")]
        [AlbProperty(@"5.22.0", @"cat_ru", @"TransportTypeName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"cat_ru", @"TransportTypeName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"cat_ru", @"TransportTypeName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"cat_ru", @"TransportTypeName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"cat_ru", @"TransportTypeName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        public string TransportTypeName {
            // TransportTypeName has AlbProperty entries only for 5.22.0 through 5.26.0, each with
            // integer 3. In those versions it sits between TransportKindCode (2) and
            // TransportMarkCode (4), although it is declared last. For 5.9.1 through 5.21.0 there
            // is no entry, so whatever reads these attributes finds nothing to map this property
            // to.
            get {
                // Returns the stored name. Its declared limit of 150 characters is the widest
                // bound in this class.
                return m_TransportTypeName;
            }

            // The setter takes no account of version. A name can be set on an object meant for
            // 5.21.0 or earlier, even though those versions declare no element for it.
            set {
                // Stores the name without checking the declared bounds of 1 to 150 characters.
                m_TransportTypeName = value;
            }
        }
    }
}
