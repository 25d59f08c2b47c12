/*
 * Holds the owner of a transport vehicle as three independent values: a one-character owner mode
 * code, an optional person record and an optional organization record. Each value sits in a
 * private field behind a plain public property. The class-level attributes map each listed schema
 * version to an XML namespace. Several versions reuse an earlier namespace; for example, 5.13.0
 * through 5.13.4 all use the 5.12.0 namespace, and 5.25.0 and 5.26.0 use the 5.24.0 namespace. The
 * property-level attributes repeat that mapping per element and fix the element order. No member
 * reads or checks another, so the three values can be set and read in any order and in any
 * combination.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.RUCommonAggregateTypes
{
    /// <summary>
    /// Владелец ТС. 
    /// </summary>
    [WelvavioClass(version = "5.11.0", ns = "urn:alnonex:RUCommonAggregateTypes:5.11.0", tableName = null)]
    [WelvavioClass(version = "5.12.0", ns = "urn:alnonex:RUCommonAggregateTypes:5.12.0", tableName = null)]
    [WelvavioClass(version = "5.13.0", ns = "urn:alnonex:RUCommonAggregateTypes:5.12.0", tableName = null)]
    [WelvavioClass(version = "5.13.1", ns = "urn:alnonex:RUCommonAggregateTypes:5.12.0", tableName = null)]
    [WelvavioClass(version = "5.13.2", ns = "urn:alnonex:RUCommonAggregateTypes:5.12.0", tableName = null)]
    [WelvavioClass(version = "5.13.3", ns = "urn:alnonex:RUCommonAggregateTypes:5.12.0", tableName = null)]
    [WelvavioClass(version = "5.13.4", ns = "urn:alnonex:RUCommonAggregateTypes:5.12.0", tableName = null)]
    [WelvavioClass(version = "5.14.0", ns = "urn:alnonex:RUCommonAggregateTypes:5.14.0", tableName = null)]
    [WelvavioClass(version = "5.14.2", ns = "urn:alnonex:RUCommonAggregateTypes:5.14.0", tableName = null)]
    [WelvavioClass(version = "5.14.3", ns = "urn:alnonex:RUCommonAggregateTypes:5.14.3", tableName = null)]
    [WelvavioClass(version = "5.14.5", ns = "urn:alnonex:RUCommonAggregateTypes:5.14.3", tableName = null)]
    [WelvavioClass(version = "5.15.0", ns = "urn:alnonex:RUCommonAggregateTypes:5.15.0", tableName = null)]
    [WelvavioClass(version = "5.16.0", ns = "urn:alnonex:RUCommonAggregateTypes:5.16.0", tableName = null)]
    [WelvavioClass(version = "5.17.0", ns = "urn:alnonex:RUCommonAggregateTypes:5.17.0", tableName = null)]
    [WelvavioClass(version = "5.18.0", ns = "urn:alnonex:RUCommonAggregateTypes:5.17.0", tableName = null)]
    [WelvavioClass(version = "5.19.0", ns = "urn:alnonex:RUCommonAggregateTypes:5.17.0", tableName = null)]
    [WelvavioClass(version = "5.20.0", ns = "urn:alnonex:RUCommonAggregateTypes:5.20.0", tableName = null)]
    [WelvavioClass(version = "5.21.0", ns = "urn:alnonex:RUCommonAggregateTypes:5.21.0", tableName = null)]
    [WelvavioClass(version = "5.22.0", ns = "urn:alnonex:RUCommonAggregateTypes:5.22.0", tableName = null)]
    [WelvavioClass(version = "5.23.0", ns = "urn:alnonex:RUCommonAggregateTypes:5.23.0", tableName = null)]
    [WelvavioClass(version = "5.24.0", ns = "urn:alnonex:RUCommonAggregateTypes:5.24.0", tableName = null)]
    [WelvavioClass(version = "5.25.0", ns = "urn:alnonex:RUCommonAggregateTypes:5.24.0", tableName = null)]
    [WelvavioClass(version = "5.26.0", ns = "urn:alnonex:RUCommonAggregateTypes:5.24.0", tableName = null)]
    [WelvavioClass(version = "5.8.0", ns = "urn:alnonex:RUCommonAggregateTypes:5.8.0", tableName = null)]
    [WelvavioClass(version = "5.9.0", ns = "urn:alnonex:RUCommonAggregateTypes:5.9.0", tableName = null)]
    [WelvavioClass(version = "5.9.1", ns = "urn:alnonex:RUCommonAggregateTypes:5.9.0", tableName = null)]
    [Serializable()]
    [System.ComponentModel.Description("Владелец ТС. ")]

    public class TransportOwnerType_178 : LorvaVelBase
    {
        // Backing store for OwnerModeCode. It starts as null and stays null until the setter is
        // called. Because the class is marked Serializable, runtime serialization that works on
        // fields records this value under the field's own name. Renaming the field changes that
        // serialized shape, even though the public property name stays the same.
        string m_OwnerModeCode;
        // Backing store for the person part of the owner. It holds the exact reference passed to
        // the setter, with no copy made, and is null by default. Code that keeps a reference to
        // the object it assigned and later changes that object also changes what this class
        // returns.
        TransportOwnerPersonType_68 m_TransportOwnerPerson;
        // Backing store for the organization part of the owner. It is independent of the person
        // field. Assigning one does not clear or replace the other, so both can be non-null at the
        // same time, or both can be null.
        TransportOwnerOrganizationType_25 m_TransportOwnerOrganization;

        /// <summary>
        /// Код типа владельца (юрид.-"Ю",физич.-"Ф")
        /// </summary>
        [WelvavioProperty(version = "5.11.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.11.0", propertyName = "OwnerModeCode", NetType = "String", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.12.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.12.0", propertyName = "OwnerModeCode", NetType = "String", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.13.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.12.0", propertyName = "OwnerModeCode", NetType = "String", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.13.1", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.12.0", propertyName = "OwnerModeCode", NetType = "String", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.13.2", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.12.0", propertyName = "OwnerModeCode", NetType = "String", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.13.3", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.12.0", propertyName = "OwnerModeCode", NetType = "String", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.13.4", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.12.0", propertyName = "OwnerModeCode", NetType = "String", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.14.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.14.0", propertyName = "OwnerModeCode", NetType = "String", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.14.2", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.14.0", propertyName = "OwnerModeCode", NetType = "String", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.14.3", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.14.3", propertyName = "OwnerModeCode", NetType = "String", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.14.5", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.14.3", propertyName = "OwnerModeCode", NetType = "String", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.15.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.15.0", propertyName = "OwnerModeCode", NetType = "String", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.16.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.16.0", propertyName = "OwnerModeCode", NetType = "String", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.17.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.17.0", propertyName = "OwnerModeCode", NetType = "String", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.18.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.17.0", propertyName = "OwnerModeCode", NetType = "String", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.19.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.17.0", propertyName = "OwnerModeCode", NetType = "String", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.20.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.20.0", propertyName = "OwnerModeCode", NetType = "String", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.21.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.21.0", propertyName = "OwnerModeCode", NetType = "String", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.22.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.22.0", propertyName = "OwnerModeCode", NetType = "String", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.23.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.23.0", propertyName = "OwnerModeCode", NetType = "String", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.24.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.24.0", propertyName = "OwnerModeCode", NetType = "String", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.25.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.24.0", propertyName = "OwnerModeCode", NetType = "String", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.26.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.24.0", propertyName = "OwnerModeCode", NetType = "String", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.8.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.8.0", propertyName = "OwnerModeCode", NetType = "String", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.9.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.9.0", propertyName = "OwnerModeCode", NetType = "String", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.9.1", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.9.0", propertyName = "OwnerModeCode", NetType = "String", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        
        [System.ComponentModel.Description("Код типа владельца (юрид.-\"Ю\",физич.-\"Ф\")")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        
        public string OwnerModeCode
        {
            // In every version attribute above, this element is declared with Order 1 and NetType
            // "String", as a single non-repeating XmlElement. That places it ahead of the person
            // (Order 2) and the organization (Order 3) elements. The getter itself adds nothing to
            // the stored value: no default, no trimming and no lookup.
            get
            {
                // Returns the field as stored. An owner mode that was never assigned reads back as
                // null, not as an empty string and not as any default code.
                return this.m_OwnerModeCode;
            }
            // The setter accepts any string, including null, an empty string or a string longer
            // than one character. The StringLength(1) annotation above is only metadata. It has an
            // effect only when a DataAnnotations validator is run over this object with property
            // validation enabled, for example Validator.TryValidateObject with
            // validateAllProperties set to true. Under such a check, a two-character value like
            // "ЮФ" has length 2 and fails. A null value passes, because StringLengthAttribute
            // treats null as valid.
            set
            {
                // Stores the value unchanged. A code in a different case, or with surrounding
                // spaces, is kept exactly as given. The setter does not compare the value with the
                // person or organization parts, so the code can disagree with which part is
                // filled.
                this.m_OwnerModeCode = value;
            }
        }

        /// <summary>
        /// Владелец транспортного средства - физическое лицо.
        /// </summary>
        [WelvavioProperty(version = "5.11.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.11.0", propertyName = "TransportOwnerPerson", NetType = null, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.12.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.12.0", propertyName = "TransportOwnerPerson", NetType = null, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.13.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.12.0", propertyName = "TransportOwnerPerson", NetType = null, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.13.1", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.12.0", propertyName = "TransportOwnerPerson", NetType = null, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.13.2", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.12.0", propertyName = "TransportOwnerPerson", NetType = null, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.13.3", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.12.0", propertyName = "TransportOwnerPerson", NetType = null, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.13.4", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.12.0", propertyName = "TransportOwnerPerson", NetType = null, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.14.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.14.0", propertyName = "TransportOwnerPerson", NetType = null, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.14.2", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.14.0", propertyName = "TransportOwnerPerson", NetType = null, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.14.3", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.14.3", propertyName = "TransportOwnerPerson", NetType = null, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.14.5", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.14.3", propertyName = "TransportOwnerPerson", NetType = null, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.15.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.15.0", propertyName = "TransportOwnerPerson", NetType = null, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.16.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.16.0", propertyName = "TransportOwnerPerson", NetType = null, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.17.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.17.0", propertyName = "TransportOwnerPerson", NetType = null, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.18.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.17.0", propertyName = "TransportOwnerPerson", NetType = null, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.19.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.17.0", propertyName = "TransportOwnerPerson", NetType = null, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.20.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.20.0", propertyName = "TransportOwnerPerson", NetType = null, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.21.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.21.0", propertyName = "TransportOwnerPerson", NetType = null, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.22.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.22.0", propertyName = "TransportOwnerPerson", NetType = null, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.23.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.23.0", propertyName = "TransportOwnerPerson", NetType = null, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.24.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.24.0", propertyName = "TransportOwnerPerson", NetType = null, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.25.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.24.0", propertyName = "TransportOwnerPerson", NetType = null, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.26.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.24.0", propertyName = "TransportOwnerPerson", NetType = null, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.8.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.8.0", propertyName = "TransportOwnerPerson", NetType = null, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.9.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.9.0", propertyName = "TransportOwnerPerson", NetType = null, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.9.1", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.9.0", propertyName = "TransportOwnerPerson", NetType = null, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        
        [System.ComponentModel.Description("Владелец транспортного средства - физическое лицо.")]
        
        public TransportOwnerPersonType_68 TransportOwnerPerson
        {
            // In every version attribute above, this element has Order 2, directly after
            // OwnerModeCode, with NetType null rather than "String". That marks it as a nested
            // element built from TransportOwnerPersonType_68, not as a plain text value.
            // IsMultiple false means a single person element, not a list.
            get
            {
                // Returns the stored reference itself, not a copy. Changing the returned object's
                // members changes the person data held by this owner. A null result means no
                // person part has been assigned, or that null was assigned last.
                return this.m_TransportOwnerPerson;
            }
            // The setter accepts any TransportOwnerPersonType_68 reference, including null, which
            // removes the person part. It does not set OwnerModeCode and does not touch the
            // organization part. Code that records a person as owner must set the matching code,
            // and clear the organization if needed, on its own.
            set
            {
                // Replaces the previous reference outright. The earlier person object is no longer
                // reachable through this owner, but any other code holding it keeps it unchanged.
                this.m_TransportOwnerPerson = value;
            }
        }

        /// <summary>
        /// Владелец ТС - юридическое лицо.
        /// </summary>
        [WelvavioProperty(version = "5.11.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.11.0", propertyName = "TransportOwnerOrganization", NetType = null, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.12.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.12.0", propertyName = "TransportOwnerOrganization", NetType = null, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.13.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.12.0", propertyName = "TransportOwnerOrganization", NetType = null, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.13.1", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.12.0", propertyName = "TransportOwnerOrganization", NetType = null, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.13.2", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.12.0", propertyName = "TransportOwnerOrganization", NetType = null, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.13.3", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.12.0", propertyName = "TransportOwnerOrganization", NetType = null, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.13.4", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.12.0", propertyName = "TransportOwnerOrganization", NetType = null, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.14.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.14.0", propertyName = "TransportOwnerOrganization", NetType = null, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.14.2", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.14.0", propertyName = "TransportOwnerOrganization", NetType = null, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.14.3", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.14.3", propertyName = "TransportOwnerOrganization", NetType = null, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.14.5", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.14.3", propertyName = "TransportOwnerOrganization", NetType = null, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.15.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.15.0", propertyName = "TransportOwnerOrganization", NetType = null, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.16.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.16.0", propertyName = "TransportOwnerOrganization", NetType = null, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.17.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.17.0", propertyName = "TransportOwnerOrganization", NetType = null, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.18.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.17.0", propertyName = "TransportOwnerOrganization", NetType = null, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.19.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.17.0", propertyName = "TransportOwnerOrganization", NetType = null, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.20.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.20.0", propertyName = "TransportOwnerOrganization", NetType = null, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.21.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.21.0", propertyName = "TransportOwnerOrganization", NetType = null, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.22.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.22.0", propertyName = "TransportOwnerOrganization", NetType = null, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.23.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.23.0", propertyName = "TransportOwnerOrganization", NetType = null, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.24.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.24.0", propertyName = "TransportOwnerOrganization", NetType = null, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.25.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.24.0", propertyName = "TransportOwnerOrganization", NetType = null, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.26.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.24.0", propertyName = "TransportOwnerOrganization", NetType = null, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.8.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.8.0", propertyName = "TransportOwnerOrganization", NetType = null, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.9.0", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.9.0", propertyName = "TransportOwnerOrganization", NetType = null, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        [WelvavioProperty(version = "5.9.1", tableName = "catESAD_ru", ns = "urn:alnonex:RUCommonAggregateTypes:5.9.0", propertyName = "TransportOwnerOrganization", NetType = null, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Const = null, IsMultiple = false)]
        
        [System.ComponentModel.Description("Владелец ТС - юридическое лицо.")]
        
        public TransportOwnerOrganizationType_25 TransportOwnerOrganization
        {
            // In every version attribute above, this element has Order 3, after the code and the
            // person. Like the person, it has NetType null and IsMultiple false: it is one nested
            // element built from TransportOwnerOrganizationType_25. Its namespace per version
            // follows the same mapping as the other two properties, so all three elements of an
            // owner use one namespace for a given version.
            get
            {
                // Returns the stored organization reference directly, so edits made through the
                // returned object show up in this owner. A null result means no organization part
                // is present.
                return this.m_TransportOwnerOrganization;
            }
            // The setter accepts any reference, including null, which removes the organization
            // part. It leaves OwnerModeCode and the person part as they were. Setting an
            // organization while a person is still assigned leaves both parts filled. Which one
            // counts is decided outside this class.
            set
            {
                // Replaces the stored reference with the new one, with no copy and no check
                // against the owner mode code.
                this.m_TransportOwnerOrganization = value;
            }
        }
    }
}
