/*
 * Holds the details of one transport means as ten independent properties, each a plain get/set
 * pair over its own private field: VIN, kind code, mark code, identifier, nationality code,
 * active-transport identifier, registration number, arrival date, a goods array and a type name.
 * Each property has one WelvavioProperty attribute for every schema version it appears in. Each
 * attribute gives a namespace prefix, an element name, a namespace URN, a false flag, a position
 * number, an XML-element kind and, for the scalar members, a type name. The class lists 26
 * version-to-namespace pairs in its WelvavioClass attributes. The accessors never read those
 * attributes, so the length, pattern and version data on each member is only metadata for code
 * that inspects it. Nothing in the class assigns a field, so a new instance has every property
 * null, and no call order is required.
 */
using System;

namespace urn.alnonex.Information.ExchangeDocuments.GoodSearchResponse
{
    /// <summary>Сведения о транспортном средстве</summary>
    [Serializable]
    [System.ComponentModel.Description(@"Сведения о транспортном средстве")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.15.0")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0")]
    public class CarriageType_77 : LorvaVel.LorvaVelBase
    {
        /// <summary>Номер шасси (VIN)</summary>
        [System.ComponentModel.Description(@"Номер шасси (VIN)")]
        [LorvaVel.WelvavioProperty(@"5.11.0", "cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.12.0", "cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.0", "cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.1", "cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.2", "cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.3", "cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.4", "cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", "cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", "cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", "cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", "cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", "cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", "cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", "cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", "cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", "cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", "cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", "cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", "cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", "cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", "cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", "cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", "cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.8.0", "cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.0", "cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.1", "cat_ru", @"VIN", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        public string VIN
        {
            // Returns whatever was last assigned, or null if nothing was. No field initialiser or
            // constructor in this class sets m_VIN, so a null here means the value was never set.
            // That is a different state from an empty string, even though both fall short of the
            // WelvavioMinLength(1) attribute above.
            get
            {
                // VIN has position number 1 in every listed version. Together with
                // TransportKindCode at 2, it sits ahead of the slot that TransportTypeName takes
                // from 5.22.0 on. So these two are the only members whose numbers never shift
                // between versions.
                return this.m_VIN;
            }
            // The setter accepts any string, including null or a value longer than the
            // WelvavioMaxLength(40) limit. Neither length attribute is checked here, so a
            // 41-character VIN is stored unchanged.
            set
            {
                // The assignment touches only m_VIN. None of the other nine fields is read or
                // changed, so a VIN can be set on an otherwise empty instance, and later setting
                // other properties never overwrites it.
                this.m_VIN = value;
            }
        }
        // Backing store for VIN. Because the class is marked [Serializable], a field-based
        // serializer records this field by its own name, m_VIN, and not by the VIN element name
        // written in the attributes. Renaming the field therefore changes such serialized output
        // even though the attributes stay the same.
        private string m_VIN;

        /// <summary>Код типа транспортного средства</summary>
        [System.ComponentModel.Description(@"Код типа транспортного средства")]
        [LorvaVel.WelvavioProperty(@"5.11.0", "cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.12.0", "cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.0", "cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.1", "cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.2", "cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.3", "cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.4", "cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", "cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", "cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", "cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", "cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", "cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", "cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", "cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", "cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", "cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", "cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", "cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", "cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", "cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", "cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", "cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", "cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.8.0", "cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.0", "cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.1", "cat_ru", @"TransportKindCode", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string TransportKindCode
        {
            // Returns the code exactly as stored, with no trimming or padding. A two-character
            // value such as "AB" comes back as two characters and is not widened to three.
            get
            {
                // StringLength(3) from DataAnnotations sets only a maximum, with a default minimum
                // of 0. Under that attribute null and "" pass, "ABC" passes and "ABCD" fails. This
                // differs from VIN, which declares a minimum and a maximum through two separate
                // attributes.
                return this.m_TransportKindCode;
            }
            // Assigning a value longer than three characters still succeeds here. The
            // StringLength(3) limit is only checked if a caller runs a DataAnnotations validator
            // over the instance with all properties included, for example
            // Validator.TryValidateObject with validateAllProperties set to true.
            set
            {
                // Stores the reference as given. The namespace in each attribute follows the same
                // version mapping as VIN. Versions 5.8.0 to 5.9.1 point at
                // CommonAggregateTypes:5.8.0, and versions 5.11.0 to 5.20.0 point at 5.10.0.
                // 5.21.0 points at its own namespace, 5.22.0 and 5.23.0 at 5.22.0, and 5.24.0 to
                // 5.26.0 at 5.24.0.
                this.m_TransportKindCode = value;
            }
        }
        // Backing store for TransportKindCode, null until a setter runs. Only the
        // TransportKindCode accessors read or write it.
        private string m_TransportKindCode;

        /// <summary>Код марки транспортного средства</summary>
        [System.ComponentModel.Description(@"Код марки транспортного средства")]
        [LorvaVel.WelvavioProperty(@"5.11.0", "cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.12.0", "cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.0", "cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.1", "cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.2", "cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.3", "cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.4", "cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", "cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", "cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", "cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", "cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", "cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", "cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", "cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", "cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", "cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", "cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", "cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", "cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", "cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", "cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", "cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", "cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.8.0", "cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.0", "cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.1", "cat_ru", @"TransportMarkCode", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string TransportMarkCode
        {
            // TransportMarkCode is the first member whose position number depends on the version.
            // It is 3 in versions 5.8.0 to 5.21.0 and 4 in 5.22.0 to 5.26.0, because
            // TransportTypeName takes position 3 in those later versions. The getter itself is the
            // same for every version.
            get
            {
                // As with TransportKindCode, only a three-character maximum is declared. A
                // two-character code meets it, and so does an empty string, since StringLength has
                // no minimum here.
                return this.m_TransportMarkCode;
            }
            // No length check runs on assignment. A five-character code is stored and returned
            // unchanged, and only a DataAnnotations validation pass would report it against
            // StringLength(3).
            set
            {
                // The value is kept exactly as passed, with no change of case or surrounding
                // whitespace. Two codes that differ only in case stay distinct values.
                this.m_TransportMarkCode = value;
            }
        }
        // Backing store for TransportMarkCode, null until a setter runs. It is not shared with any
        // other member.
        private string m_TransportMarkCode;

        /// <summary>Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)</summary>
        [System.ComponentModel.Description(@"Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)")]
        [LorvaVel.WelvavioProperty(@"5.11.0", "cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.12.0", "cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.0", "cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.1", "cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.2", "cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.3", "cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.4", "cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", "cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", "cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", "cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", "cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", "cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", "cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", "cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", "cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", "cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", "cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", "cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", "cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", "cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", "cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", "cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", "cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.8.0", "cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.0", "cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.1", "cat_ru", @"TransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        public string TransportIdentifier
        {
            // The position number is 4 up to 5.21.0 and 5 from 5.22.0 on. It moves one step like
            // every member placed after the slot TransportTypeName takes in those versions.
            get
            {
                // TransportIdentifier has the same bounds as VIN, WelvavioMinLength(1) and
                // WelvavioMaxLength(40). A 40-character identifier is at the maximum and a
                // 41-character one exceeds it, but the getter returns either one unchanged.
                return this.m_TransportIdentifier;
            }
            // Neither length attribute is enforced on assignment. An empty string is stored even
            // though WelvavioMinLength(1) asks for at least one character.
            set
            {
                // Stores the reference as given. The namespace prefix is cat_ru and the element
                // name is TransportIdentifier in every version. Only the namespace version and the
                // position number vary.
                this.m_TransportIdentifier = value;
            }
        }
        // Backing store for TransportIdentifier, null until a setter runs. Only its own accessors
        // use it.
        private string m_TransportIdentifier;

        /// <summary>Буквенный код страны принадлежности транспортного средства по классификатору стран мира</summary>
        [System.ComponentModel.Description(@"Буквенный код страны принадлежности транспортного средства по классификатору стран мира")]
        [LorvaVel.WelvavioProperty(@"5.11.0", "cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.12.0", "cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.0", "cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.1", "cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.2", "cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.3", "cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.4", "cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", "cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", "cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", "cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", "cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", "cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", "cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", "cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", "cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", "cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", "cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", "cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", "cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", "cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", "cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", "cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", "cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.8.0", "cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.0", "cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.1", "cat_ru", @"TransportMeansNationalityCode", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        public string TransportMeansNationalityCode
        {
            // The RegularExpression pattern accepts three forms of value: two capital Latin
            // letters, "00" or "99". "RU" and "00" pass, while "ru", "09", "0" and "RUS" fail.
            // DataAnnotations' RegularExpressionAttribute requires the match to cover the whole
            // string and, with no options set, matches case-sensitively.
            get
            {
                // RegularExpressionAttribute treats null and empty strings as valid. So an unset
                // or empty nationality code is not reported by this attribute, and the pattern
                // only constrains non-empty values.
                return this.m_TransportMeansNationalityCode;
            }
            // The setter does not apply the pattern. Assigning "rus" stores it, and only a
            // validator run over the instance would flag it.
            set
            {
                // The position number is 5 in versions 5.8.0 to 5.21.0 and 6 in 5.22.0 to 5.26.0.
                // The cat_ru prefix and the element name stay the same across all versions.
                this.m_TransportMeansNationalityCode = value;
            }
        }
        // Backing store for TransportMeansNationalityCode, null until a setter runs. It is
        // independent of the other fields.
        private string m_TransportMeansNationalityCode;

        /// <summary>Идентификатор активного транспортного средства для прицепов, полуприцепов и др.</summary>
        [System.ComponentModel.Description(@"Идентификатор активного транспортного средства для прицепов, полуприцепов и др.")]
        [LorvaVel.WelvavioProperty(@"5.11.0", "cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.12.0", "cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.0", "cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.1", "cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.2", "cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.3", "cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.4", "cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", "cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", "cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", "cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", "cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", "cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", "cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", "cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", "cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", "cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", "cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", "cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", "cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", "cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", "cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", "cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", "cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.8.0", "cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.0", "cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.1", "cat_ru", @"ActiveTransportIdentifier", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        public string ActiveTransportIdentifier
        {
            // The position number is 6, or 7 from 5.22.0 on. The length bounds of 1 to 40 are the
            // same as those of TransportIdentifier, so a value valid for one fits the other's
            // declared bounds.
            get
            {
                // Returns the stored reference. The value does not depend on TransportIdentifier
                // or any other property, and the class does not check that both are set together.
                return this.m_ActiveTransportIdentifier;
            }
            // No length check runs on assignment. A value over 40 characters or an empty string is
            // stored as is.
            set
            {
                // Stores the reference as given. The namespace used for this element in each
                // version is the same as for the other cat_ru members of that version.
                this.m_ActiveTransportIdentifier = value;
            }
        }
        // Backing store for ActiveTransportIdentifier, null until a setter runs.
        private string m_ActiveTransportIdentifier;

        /// <summary>Номер свидетельства о регистрации транспортного средства для РБ</summary>
        [System.ComponentModel.Description(@"Номер свидетельства о регистрации транспортного средства для РБ")]
        [LorvaVel.WelvavioProperty(@"5.11.0", "cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.12.0", "cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.0", "cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.1", "cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.2", "cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.3", "cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.4", "cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", "cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", "cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", "cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", "cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", "cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", "cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", "cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", "cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", "cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", "cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", "cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", "cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", "cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", "cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", "cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", "cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.8.0", "cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.0", "cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.1", "cat_ru", @"TransportRegNumber", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        public string TransportRegNumber
        {
            // TransportRegNumber declares a lower maximum than the other identifiers,
            // WelvavioMaxLength(20). A 25-character value is within TransportIdentifier's limit of
            // 40 but exceeds this one, so values cannot be moved between the two on the strength
            // of their limits alone.
            get
            {
                // Returns the stored reference. Its position number is 7 in versions 5.8.0 to
                // 5.21.0 and 8 in 5.22.0 to 5.26.0.
                return this.m_TransportRegNumber;
            }
            // No length check runs on assignment. Neither the minimum of 1 nor the maximum of 20
            // is applied here.
            set
            {
                // Stores the reference as given. It is the last cat_ru member in position order;
                // the two members after it use the schr prefix.
                this.m_TransportRegNumber = value;
            }
        }
        // Backing store for TransportRegNumber, null until a setter runs.
        private string m_TransportRegNumber;

        /// <summary>Дата прибытия</summary>
        [System.ComponentModel.Description(@"Дата прибытия")]
        [LorvaVel.WelvavioProperty(@"5.11.0", "schr", @"ArrivalDate", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.12.0", "schr", @"ArrivalDate", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.13.0", "schr", @"ArrivalDate", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.13.1", "schr", @"ArrivalDate", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.13.2", "schr", @"ArrivalDate", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.13.3", "schr", @"ArrivalDate", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.13.4", "schr", @"ArrivalDate", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.14.0", "schr", @"ArrivalDate", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.14.2", "schr", @"ArrivalDate", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.14.3", "schr", @"ArrivalDate", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.14.5", "schr", @"ArrivalDate", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.15.0", "schr", @"ArrivalDate", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.16.0", "schr", @"ArrivalDate", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.17.0", "schr", @"ArrivalDate", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.18.0", "schr", @"ArrivalDate", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.19.0", "schr", @"ArrivalDate", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.20.0", "schr", @"ArrivalDate", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.21.0", "schr", @"ArrivalDate", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.22.0", "schr", @"ArrivalDate", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.23.0", "schr", @"ArrivalDate", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.24.0", "schr", @"ArrivalDate", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.25.0", "schr", @"ArrivalDate", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.26.0", "schr", @"ArrivalDate", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.8.0", "schr", @"ArrivalDate", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.9.0", "schr", @"ArrivalDate", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty(@"5.9.1", "schr", @"ArrivalDate", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string ArrivalDate
        {
            // The value is stored and returned as a string, even though each attribute's last
            // argument names DateTime. The accessors do no parsing or formatting, so the text
            // comes back exactly as the caller assigned it.
            get
            {
                // Unlike the cat_ru members, ArrivalDate uses the schr prefix and a
                // GoodSearchResponse namespace. For each version that namespace is the same one
                // the class-level WelvavioClass attribute gives. For example, 5.14.3 maps to
                // GoodSearchResponse:5.14.3 here and on the class.
                return this.m_ArrivalDate;
            }
            // No length, pattern or date-format attribute is declared for this member. The setter
            // accepts any string, including null and text that is not a date.
            set
            {
                // Stores the reference as given. Its position number is 8 up to 5.21.0 and 9 from
                // 5.22.0 on.
                this.m_ArrivalDate = value;
            }
        }
        // Backing store for ArrivalDate, null until a setter runs.
        private string m_ArrivalDate;

        /// <summary>Описание товара</summary>
        [System.ComponentModel.Description(@"Описание товара")]
        [LorvaVel.WelvavioProperty(@"5.11.0", "schr", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.12.0", "schr", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.13.0", "schr", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.13.1", "schr", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.13.2", "schr", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.13.3", "schr", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.13.4", "schr", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.14.0", "schr", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.14.2", "schr", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.14.3", "schr", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.14.5", "schr", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.15.0", "schr", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.16.0", "schr", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.17.0", "schr", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.18.0", "schr", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.19.0", "schr", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.20.0", "schr", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.21.0", "schr", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.22.0", "schr", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.23.0", "schr", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.24.0", "schr", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.25.0", "schr", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.26.0", "schr", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.8.0", "schr", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.9.0", "schr", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(@"5.9.1", "schr", @"GoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsInfoType_190[] GoodsInfo
        {
            // GoodsInfo holds an array of GoodsInfoType_190. Its attributes omit the trailing
            // type-name argument that every scalar member passes, and it declares no length
            // limits. It has the highest position number in every version, 9 up to 5.21.0 and 10
            // from 5.22.0 on.
            get
            {
                // Returns the stored array itself, not a copy. Assigning to an element through the
                // returned reference changes the data this instance holds.
                return this.m_GoodsInfo;
            }
            // Null and an empty array are both accepted and kept as distinct values. Null means
            // nothing was assigned, while an empty array is an explicit zero-length list.
            set
            {
                // Stores the reference without copying. A caller that later changes the array it
                // passed in also changes what this property returns.
                this.m_GoodsInfo = value;
            }
        }
        // Backing store for GoodsInfo, null until a setter runs. It is the only field of this
        // class with a non-string type.
        private GoodsInfoType_190[] m_GoodsInfo;

        /// <summary>Наименование типа транспортного средства</summary>
        [System.ComponentModel.Description(@"Наименование типа транспортного средства")]
        [LorvaVel.WelvavioProperty(@"5.22.0", "cat_ru", @"TransportTypeName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", "cat_ru", @"TransportTypeName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", "cat_ru", @"TransportTypeName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", "cat_ru", @"TransportTypeName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", "cat_ru", @"TransportTypeName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        public string TransportTypeName
        {
            // TransportTypeName is declared only for versions 5.22.0 through 5.26.0, at position
            // 3. For the other 21 versions listed on the class it has no WelvavioProperty
            // attribute. The property can still be set at any time, since the accessors do not
            // check the version.
            get
            {
                // The length bounds are 1 to 150, the widest declared in the class. A
                // 150-character name is at the maximum and 151 characters exceeds it.
                return this.m_TransportTypeName;
            }
            // Neither WelvavioMinLength(1) nor WelvavioMaxLength(150) is checked on assignment. An
            // empty or over-long name is stored as given.
            set
            {
                // Stores the reference as given. In each of its five versions it uses the cat_ru
                // prefix and the same CommonAggregateTypes namespace mapping as the other cat_ru
                // members.
                this.m_TransportTypeName = value;
            }
        }
        // Backing store for TransportTypeName, null until a setter runs and independent of every
        // other field.
        private string m_TransportTypeName;
    }
}
