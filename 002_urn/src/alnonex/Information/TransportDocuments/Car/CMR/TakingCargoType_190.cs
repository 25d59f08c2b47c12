/*
 * Records when and where cargo was taken over for carriage on a CMR consignment note. The date is
 * kept as text and the place as an AddressType_51 from the common aggregate types. Both values sit
 * in private fields behind plain accessors and do not depend on each other, so they can be set in
 * any order or left null. The class and both properties carry per-version attribute data linking
 * version labels to namespace URNs. The date property names "DateTime" as its type while its C#
 * type stays string, and the place property gives no type string.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using AlbModel;

namespace urn.alnonex.Information.TransportDocuments.Car.CMR
{
    // The Description reads "Information about taking over the cargo". The version-to-URN list
    // matches the one on CMRGoodsWeightType_118 label for label. For example, 5.13.0 through
    // 5.14.2 map to the 5.12.0 namespace, and 5.25.0 and 5.26.0 map to 5.24.0. Both properties
    // below list the same labels with the same URNs.
    [System.SerializableAttribute()]
    [Description("Информация о принятии груза")]
    [AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0")]
    [AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0")]
    [AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0")]
    [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0")]
    [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0")]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0")]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0")]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0")]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3")]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3")]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3")]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3")]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3")]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3")]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0")]
    [AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0")]
    [AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0")]
    [AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1")]
    public class TakingCargoType_190 : AlbModelBase
    {
        // Taking-over date kept as raw text, null on a new instance. No format is imposed, so a
        // well-formed date string and arbitrary words are stored alike.
        private string m_TakingCargoDate;

        // Place of taking over. It holds the AddressType_51 value last handed to the setter and is
        // null until one is assigned.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_TakingCargoPlace;

        // The Description reads "Date the cargo was taken over for carriage (box 4)". Each
        // AlbProperty gives the prefix "cmr", the element name, the class's URN mapping, false,
        // the value 1, the XmlElement kind and the type name "DateTime". That numeric argument is
        // 1 here and 2 on TakingCargoPlace, which is declared second.
        [Description("Дата принятия груза к перевозке (гр.4)")]
        [AlbProperty("5.11.0", "cmr", "TakingCargoDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "cmr", "TakingCargoDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "cmr", "TakingCargoDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "cmr", "TakingCargoDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "cmr", "TakingCargoDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "cmr", "TakingCargoDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "cmr", "TakingCargoDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "cmr", "TakingCargoDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "cmr", "TakingCargoDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "cmr", "TakingCargoDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "cmr", "TakingCargoDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "cmr", "TakingCargoDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "cmr", "TakingCargoDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "cmr", "TakingCargoDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "cmr", "TakingCargoDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "cmr", "TakingCargoDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "cmr", "TakingCargoDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "cmr", "TakingCargoDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "cmr", "TakingCargoDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "cmr", "TakingCargoDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "cmr", "TakingCargoDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cmr", "TakingCargoDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cmr", "TakingCargoDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "cmr", "TakingCargoDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "cmr", "TakingCargoDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "cmr", "TakingCargoDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string TakingCargoDate
        {
            // Returns the stored text as is, and null if nothing was set. Turning it into a date
            // value is left to the caller.
            get
            {
                return this.m_TakingCargoDate;
            }
            // Nothing here checks that the text is a valid date or fits the "DateTime" name in the
            // attributes. Empty and null values are kept exactly as given.
            set
            {
                // Overwrites the previous text and has no effect on TakingCargoPlace.
                this.m_TakingCargoDate = value;
            }
        }

        // The Description reads "Place where the cargo was taken over". These AlbProperty entries
        // match the date's version labels, URNs, prefix, false flag and XmlElement kind. They
        // differ in two ways: the numeric argument is 2, and there is no trailing type-name
        // string.
        [Description("Место принятия груза ")]
        [AlbProperty("5.11.0", "cmr", "TakingCargoPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "cmr", "TakingCargoPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "cmr", "TakingCargoPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "cmr", "TakingCargoPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "cmr", "TakingCargoPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "cmr", "TakingCargoPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "cmr", "TakingCargoPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "cmr", "TakingCargoPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "cmr", "TakingCargoPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "cmr", "TakingCargoPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cmr", "TakingCargoPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "cmr", "TakingCargoPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "cmr", "TakingCargoPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "cmr", "TakingCargoPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "cmr", "TakingCargoPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "cmr", "TakingCargoPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "cmr", "TakingCargoPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "cmr", "TakingCargoPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "cmr", "TakingCargoPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "cmr", "TakingCargoPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "cmr", "TakingCargoPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cmr", "TakingCargoPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cmr", "TakingCargoPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0", "cmr", "TakingCargoPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "cmr", "TakingCargoPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "cmr", "TakingCargoPlace", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 TakingCargoPlace
        {
            // Returns the stored AddressType_51 value or null. Nothing creates a default address
            // on first read, so code that reads parts of the place must check for null first.
            get
            {
                // Reads straight from the field, with no lazy creation or copying in this
                // accessor.
                return this.m_TakingCargoPlace;
            }
            // Replaces the stored place, and assigning null clears it. Because this is independent
            // of TakingCargoDate, either may be filled while the other stays empty.
            set
            {
                // Keeps the given value with no validation of its contents.
                this.m_TakingCargoPlace = value;
            }
        }
    }
}
