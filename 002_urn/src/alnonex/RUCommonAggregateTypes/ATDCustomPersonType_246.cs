/*
 * Holds one flat record of eleven string values about an official named in the class description,
 * and does nothing beyond storing and returning each value. Every property is an independent
 * getter and setter pair over its own private field, so no call order is needed and no property
 * reads or changes another. The attributes carry the rest. For each of 26 schema version strings
 * they give an XML element name, a namespace prefix, a namespace URN, a false flag, an integer and
 * a type hint. Some properties also declare length, digit or pattern limits, which the setters
 * themselves never apply.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.RUCommonAggregateTypes
{
  
    // область данных "Должностные лица таможенного органа, присутствующие и проводившие таможенный досмотр" 
    [Serializable]
    [LorvaVel.AlbClass("5.8.0", @"urn:alnonex:RUCommonAggregateTypes:5.8.0")]
    [LorvaVel.AlbClass("5.9.0", @"urn:alnonex:RUCommonAggregateTypes:5.9.0")]
    [LorvaVel.AlbClass("5.9.1", @"urn:alnonex:RUCommonAggregateTypes:5.9.0")]
    [LorvaVel.AlbClass("5.11.0", @"urn:alnonex:RUCommonAggregateTypes:5.11.0")]
    [LorvaVel.AlbClass("5.12.0", @"urn:alnonex:RUCommonAggregateTypes:5.12.0")]
    [LorvaVel.AlbClass("5.13.0", @"urn:alnonex:RUCommonAggregateTypes:5.12.0")]
    [LorvaVel.AlbClass("5.13.1", @"urn:alnonex:RUCommonAggregateTypes:5.12.0")]
    [LorvaVel.AlbClass("5.13.2", @"urn:alnonex:RUCommonAggregateTypes:5.12.0")]
    [LorvaVel.AlbClass("5.13.3", @"urn:alnonex:RUCommonAggregateTypes:5.12.0")]
    [LorvaVel.AlbClass("5.13.4", @"urn:alnonex:RUCommonAggregateTypes:5.12.0")]
    [LorvaVel.AlbClass("5.14.0", @"urn:alnonex:RUCommonAggregateTypes:5.14.0")]
    [LorvaVel.AlbClass("5.14.2", @"urn:alnonex:RUCommonAggregateTypes:5.14.0")]
    [LorvaVel.AlbClass("5.14.3", @"urn:alnonex:RUCommonAggregateTypes:5.14.3")]
    [LorvaVel.AlbClass("5.14.5", @"urn:alnonex:RUCommonAggregateTypes:5.14.3")]
    [LorvaVel.AlbClass("5.15.0", @"urn:alnonex:RUCommonAggregateTypes:5.15.0")]
    [LorvaVel.AlbClass("5.16.0", @"urn:alnonex:RUCommonAggregateTypes:5.16.0")]
    [LorvaVel.AlbClass("5.17.0", @"urn:alnonex:RUCommonAggregateTypes:5.17.0")]
    [LorvaVel.AlbClass("5.18.0", @"urn:alnonex:RUCommonAggregateTypes:5.17.0")]
    [LorvaVel.AlbClass("5.19.0", @"urn:alnonex:RUCommonAggregateTypes:5.17.0")]
    [LorvaVel.AlbClass("5.20.0", @"urn:alnonex:RUCommonAggregateTypes:5.20.0")]
    [LorvaVel.AlbClass("5.21.0", @"urn:alnonex:RUCommonAggregateTypes:5.21.0")]
    [LorvaVel.AlbClass("5.22.0", @"urn:alnonex:RUCommonAggregateTypes:5.22.0")]
    [LorvaVel.AlbClass("5.23.0", @"urn:alnonex:RUCommonAggregateTypes:5.23.0")]
    [LorvaVel.AlbClass("5.24.0", @"urn:alnonex:RUCommonAggregateTypes:5.24.0")]
    [LorvaVel.AlbClass("5.25.0", @"urn:alnonex:RUCommonAggregateTypes:5.24.0")]
    [LorvaVel.AlbClass("5.26.0", @"urn:alnonex:RUCommonAggregateTypes:5.24.0")]
    [System.ComponentModel.Description(@"Должностные лица таможенного органа, присутствующие и проводившие таможенный досмотр")]
    public class ATDCustomPersonType_246 : LorvaVel.LorvaVelBase
    {
        // Фамилия 
        private string m_PersonSurname;
        // The integer argument is 1 for every version, and it counts upward across the properties
        // that follow. The surname is mapped under the cat_ru prefix into the CommonAggregateTypes
        // namespace, not the class's own RUCommonAggregateTypes namespace. The namespace version
        // does not track the schema version one for one: 5.8.0 to 5.9.1 use 5.8.0, 5.11.0 to
        // 5.20.0 use 5.10.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. So a
        // lookup for 5.18.0 lands on namespace 5.10.0. The declared length range is 1 to 150.
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(150)]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description(@"Фамилия")]
        public string PersonSurname
        {
            // The getter returns the backing field exactly as it was last stored. The field has no
            // initializer and the class declares no constructor, so a fresh instance reports null
            // here until something assigns a value.
            get
            {
                // Nothing is trimmed, defaulted or length-checked on read. A value outside the
                // declared 1 to 150 range, such as an empty string or a 180-character name, comes
                // back unchanged.
                return this.m_PersonSurname;
            }
            // The setter accepts any string, including null, an empty string or one of 200
            // characters. The minimum and maximum length attributes above take effect only where
            // other code reads those attributes and applies them to this object.
            set
            {
                // Strings are immutable, so keeping the reference is enough. A caller who later
                // reassigns their own variable does not change the value held here. Because the
                // class is marked Serializable, formatter-based serialization captures this
                // private field rather than the property.
                this.m_PersonSurname = value;
            }
        }

        // Имя 
        private string m_PersonName;
        // The given name uses the same cat_ru prefix, the same CommonAggregateTypes namespace
        // versions and the same 1 to 150 length limits as the surname. Only the element name
        // differs, along with the integer argument, which is 2 for every version. The three name
        // properties currently agree version by version, so editing the mapping of one alone would
        // make them diverge. For example, the 5.21.0 entry of each points at namespace 5.21.0, and
        // the 5.23.0 entry of each at 5.22.0.
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(150)]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description(@"Имя")]
        public string PersonName
        {
            // Reads the stored value without conversion. Null means the value was either never set
            // or explicitly set to null, and the getter cannot tell these two cases apart.
            get
            {
                // An empty string stored earlier is returned as an empty string, even though the
                // declared minimum length is 1. No substitution with null or a default happens.
                return this.m_PersonName;
            }
            // Assignment performs no validation. A 151-character name is kept in full, and only
            // code that checks the length attributes would notice it is one character over the
            // declared maximum.
            set
            {
                // Overwrites the previous value. There is no change notification, event or history
                // here, so the last assignment wins and earlier values are lost.
                this.m_PersonName = value;
            }
        }

        // Отчество 
        private string m_PersonMiddleName;
        // The middle name follows the same mapping and 1 to 150 limits as the surname and given
        // name, with the integer argument set to 3 throughout. The fifth attribute argument is
        // false here, exactly as on every other property in the class. So that argument does not
        // set the middle name apart from the surname, given name or any later property.
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(150)]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description(@"Отчество")]
        public string PersonMiddleName
        {
            // Returns null on a new instance, the same as every other property in this class,
            // since nothing sets any field at construction.
            get
            {
                // Returns the field untouched. An absent middle name and an explicit null look
                // identical to the caller, and an empty string stays distinct from both.
                return this.m_PersonMiddleName;
            }
            // Accepts any value without checks. For example, both "" and a 300-character string
            // are stored exactly as given, even though each lies outside the declared 1 to 150
            // range.
            set
            {
                // A plain field assignment. The property and its field always agree, because no
                // other member of this class writes the field.
                this.m_PersonMiddleName = value;
            }
        }

        // Должность 
        private string m_PersonPost;
        // The post is the only cat_ru property with a wider maximum: 250 characters instead of
        // 150, with the minimum still at 1. It shares the prefix and CommonAggregateTypes
        // namespace versions of the three name properties, and its integer argument is 4 for every
        // version. A post of 200 characters therefore fits this declared range, but would be over
        // the limit declared on any of the name properties.
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description(@"Должность")]
        public string PersonPost
        {
            // Returns the stored post text, or null if none was set. No default is substituted.
            get
            {
                // Leading or trailing spaces set earlier are returned exactly as they were stored.
                // Whatever was assigned, including surrounding whitespace, is what callers and
                // serializers see.
                return this.m_PersonPost;
            }
            // Any string is accepted, so the 250-character cap is only a declared facet for code
            // that consumes the attributes. For example, a 400-character post is stored in full.
            set
            {
                // Stores the new value, replacing any earlier post. The name properties are left
                // as they were.
                this.m_PersonPost = value;
            }
        }

        // Признак, подтверждающий факт подписи АТД 
        private string m_SignatureFlag;
        // From here on, properties map under the catESAD_ru prefix into the RUCommonAggregateTypes
        // namespace. This property's namespace version for each schema version matches the
        // class-level mapping: for example, 5.14.5 uses 5.14.3, and 5.19.0 uses 5.17.0. The type
        // hint is Boolean while the property type is string, and no length attributes are
        // declared. The integer argument is 5 in all 26 versions. The entries for 5.8.0, 5.9.0 and
        // 5.9.1 are listed last instead of first, but the set of versions is the same as
        // elsewhere.
        [LorvaVel.AlbProperty("5.11.0", "catESAD_ru", @"SignatureFlag", @"urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_ru", @"SignatureFlag", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_ru", @"SignatureFlag", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_ru", @"SignatureFlag", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_ru", @"SignatureFlag", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_ru", @"SignatureFlag", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_ru", @"SignatureFlag", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_ru", @"SignatureFlag", @"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_ru", @"SignatureFlag", @"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_ru", @"SignatureFlag", @"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_ru", @"SignatureFlag", @"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_ru", @"SignatureFlag", @"urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_ru", @"SignatureFlag", @"urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_ru", @"SignatureFlag", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_ru", @"SignatureFlag", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_ru", @"SignatureFlag", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_ru", @"SignatureFlag", @"urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_ru", @"SignatureFlag", @"urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_ru", @"SignatureFlag", @"urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_ru", @"SignatureFlag", @"urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_ru", @"SignatureFlag", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_ru", @"SignatureFlag", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_ru", @"SignatureFlag", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_ru", @"SignatureFlag", @"urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_ru", @"SignatureFlag", @"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_ru", @"SignatureFlag", @"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description(@"Признак, подтверждающий факт подписи АТД")]
        public string SignatureFlag
        {
            // Returns the stored text, not a Boolean. Any conversion between the Boolean type hint
            // and this string has to happen wherever that hint is read, since none happens in this
            // class.
            get
            {
                // Whatever text was set comes back unchanged. Values such as "true", "1" or "yes"
                // are not rewritten into one common form.
                return this.m_SignatureFlag;
            }
            // The setter takes any string, including ones that no Boolean reading would accept. No
            // parse, check or conversion is attempted before storing.
            set
            {
                // Stores the reference as is. Assigning null leaves the flag in the same state as
                // on a new instance.
                this.m_SignatureFlag = value;
            }
        }

        // ЛНП должностного лица таможенного органа 
        private string m_LNP;
        // Declares a length of 1 to 4 characters, the tightest length range in the class. It uses
        // the catESAD_ru prefix, the same namespace versions as the signature flag, and an integer
        // argument of 6 in all 26 versions. For example, "0425" is inside the declared range and
        // "04251" is one character over it. The setter rejects neither, and nothing in this class
        // limits which characters may appear.
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4)]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_ru", @"LNP", @"urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_ru", @"LNP", @"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_ru", @"LNP", @"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_ru", @"LNP", @"urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_ru", @"LNP", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_ru", @"LNP", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_ru", @"LNP", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_ru", @"LNP", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_ru", @"LNP", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_ru", @"LNP", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_ru", @"LNP", @"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_ru", @"LNP", @"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_ru", @"LNP", @"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_ru", @"LNP", @"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_ru", @"LNP", @"urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_ru", @"LNP", @"urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_ru", @"LNP", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_ru", @"LNP", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_ru", @"LNP", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_ru", @"LNP", @"urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_ru", @"LNP", @"urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_ru", @"LNP", @"urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_ru", @"LNP", @"urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_ru", @"LNP", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_ru", @"LNP", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_ru", @"LNP", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description(@"ЛНП должностного лица таможенного органа")]
        public string LNP
        {
            // Returns the stored text. Leading zeros are kept because the value is a string, not a
            // number.
            get
            {
                // No padding or trimming occurs on read, so the caller gets the exact characters
                // that were set. A two-character value stays two characters.
                return this.m_LNP;
            }
            // Accepts strings of any length. The 4-character cap is declared metadata only and is
            // not checked in this setter.
            set
            {
                // Replaces the stored value. The customs code property further down is separate
                // and is not updated along with it.
                this.m_LNP = value;
            }
        }

        // Статус должностного лица при проведении таможенного досмотра 1 -  проведение досмотра, 2 - присутствовало при досмотре 
        private string m_OfficialStatus;
        // The StringLength attribute from System.ComponentModel.DataAnnotations sets a maximum of
        // 1 and a default minimum of 0, and treats null as valid. When that validator runs, null,
        // "", "1" and "2" pass, while "12" fails. It does not restrict the value to the two codes
        // listed in the description, so "9" passes as well. The integer argument is 7 through
        // 5.20.0 and 8 from 5.21.0 onward; in those later versions the customs code property takes
        // 7.
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_ru", @"OfficialStatus", @"urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_ru", @"OfficialStatus", @"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_ru", @"OfficialStatus", @"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_ru", @"OfficialStatus", @"urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_ru", @"OfficialStatus", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_ru", @"OfficialStatus", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_ru", @"OfficialStatus", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_ru", @"OfficialStatus", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_ru", @"OfficialStatus", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_ru", @"OfficialStatus", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_ru", @"OfficialStatus", @"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_ru", @"OfficialStatus", @"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_ru", @"OfficialStatus", @"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_ru", @"OfficialStatus", @"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_ru", @"OfficialStatus", @"urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_ru", @"OfficialStatus", @"urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_ru", @"OfficialStatus", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_ru", @"OfficialStatus", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_ru", @"OfficialStatus", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_ru", @"OfficialStatus", @"urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_ru", @"OfficialStatus", @"urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_ru", @"OfficialStatus", @"urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_ru", @"OfficialStatus", @"urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_ru", @"OfficialStatus", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_ru", @"OfficialStatus", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_ru", @"OfficialStatus", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description(@"Статус должностного лица при проведении таможенного досмотра 1 -  проведение досмотра, 2 - присутствовало при досмотре")]
        public string OfficialStatus
        {
            // Returns the one-character code or null. The getter does not translate the code into
            // the meaning given in the description.
            get
            {
                // The value comes back exactly as stored. A caller checking the code must compare
                // strings such as "1", not the integer 1.
                return this.m_OfficialStatus;
            }
            // The setter applies no check of its own. The one-character limit comes into play only
            // where the DataAnnotations validator is run over this object, so "12" is stored here
            // without complaint.
            set
            {
                // Stores the code as given. Nothing links it to the type-of-person code in the
                // next property; either can change without the other.
                this.m_OfficialStatus = value;
            }
        }

        // Тип присутствующего лица: 1 - должностное лицо, не являющееся должностным лицом таможенного поста (ОТОиТК); 2- уполномоченное должностное лицо таможенного поста (ОТОиТК); 
        private string m_OTOFlag;
        // Carries the same one-character StringLength limit as the status code, so null, "", "1"
        // and "2" pass that validator and "12" does not. The integer argument moves from 8 through
        // 5.20.0 to 9 from 5.21.0 onward, the same one-step shift as the status code. Under 5.20.0
        // the sequence runs status 7 then this property 8. Under 5.21.0 it runs customs code 7,
        // status 8, then this property 9.
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_ru", @"OTOFlag", @"urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_ru", @"OTOFlag", @"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_ru", @"OTOFlag", @"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_ru", @"OTOFlag", @"urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_ru", @"OTOFlag", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_ru", @"OTOFlag", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_ru", @"OTOFlag", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_ru", @"OTOFlag", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_ru", @"OTOFlag", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_ru", @"OTOFlag", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_ru", @"OTOFlag", @"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_ru", @"OTOFlag", @"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_ru", @"OTOFlag", @"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_ru", @"OTOFlag", @"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_ru", @"OTOFlag", @"urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_ru", @"OTOFlag", @"urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_ru", @"OTOFlag", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_ru", @"OTOFlag", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_ru", @"OTOFlag", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_ru", @"OTOFlag", @"urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_ru", @"OTOFlag", @"urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_ru", @"OTOFlag", @"urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_ru", @"OTOFlag", @"urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_ru", @"OTOFlag", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_ru", @"OTOFlag", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_ru", @"OTOFlag", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description(@"Тип присутствующего лица: 1 - должностное лицо, не являющееся должностным лицом таможенного поста (ОТОиТК); 2- уполномоченное должностное лицо таможенного поста (ОТОиТК);")]
        public string OTOFlag
        {
            // Returns the stored code as a string, or null if it was never set.
            get
            {
                // No mapping to the descriptions of codes 1 and 2 is done here. Callers receive
                // the raw stored character and interpret it themselves.
                return this.m_OTOFlag;
            }
            // Any string is accepted here, including longer ones that the one-character limit
            // would reject when the validator is run.
            set
            {
                // Stores the new code. The law-act property below is neither set nor cleared when
                // this value changes.
                this.m_OTOFlag = value;
            }
        }

        // Основание для присутствия при таможенном досмотре должностных лиц, не являющихся должностными лицами таможенного поста (ОТОиТК) 
        private string m_LawAct;
        // The basis text is declared as 1 to 250 characters under the catESAD_ru prefix, with the
        // same namespace versions as the other RUCommonAggregateTypes properties. Its integer
        // argument is 9 through 5.20.0 and 10 from 5.21.0. Nothing in this class ties its presence
        // to the type-of-person code above. The two are set independently, and either can be null
        // while the other holds a value.
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_ru", @"LawAct", @"urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_ru", @"LawAct", @"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_ru", @"LawAct", @"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_ru", @"LawAct", @"urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_ru", @"LawAct", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_ru", @"LawAct", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_ru", @"LawAct", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_ru", @"LawAct", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_ru", @"LawAct", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_ru", @"LawAct", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_ru", @"LawAct", @"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_ru", @"LawAct", @"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_ru", @"LawAct", @"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_ru", @"LawAct", @"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_ru", @"LawAct", @"urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_ru", @"LawAct", @"urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_ru", @"LawAct", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_ru", @"LawAct", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_ru", @"LawAct", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_ru", @"LawAct", @"urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_ru", @"LawAct", @"urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_ru", @"LawAct", @"urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_ru", @"LawAct", @"urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_ru", @"LawAct", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_ru", @"LawAct", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_ru", @"LawAct", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description(@"Основание для присутствия при таможенном досмотре должностных лиц, не являющихся должностными лицами таможенного поста (ОТОиТК)")]
        public string LawAct
        {
            // Returns the stored text exactly as set, or null when it was never set.
            get
            {
                // No length check happens on read, so a value longer than 250 characters comes
                // back in full.
                return this.m_LawAct;
            }
            // Accepts any string without checking the declared 1 to 250 range. An empty string is
            // stored just like any other value.
            set
            {
                // Overwrites any earlier text. An empty string and null are kept as distinct
                // values, and the getter returns whichever was assigned last.
                this.m_LawAct = value;
            }
        }

        // Порядковый номер записи в таблице БД 
        private string m_RecordNumber;
        // Declares a total-digits facet of 5 and a minimum given as the string "1", with a Decimal
        // type hint, while the property itself stores a string. Read as XML Schema facets, these
        // allow values from 1 up to 99999. For example, "42" and "99999" fall inside, "0" is below
        // the minimum, and "123456" has six digits. The integer argument is 10 through 5.20.0 and
        // 11 from 5.21.0, the highest value in the class for either range of versions.
        [LorvaVel.AlbTotalDigitsFacet(5)]
        [LorvaVel.AlbMinInclusiveFacet("1")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_ru", @"RecordNumber", @"urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_ru", @"RecordNumber", @"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_ru", @"RecordNumber", @"urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_ru", @"RecordNumber", @"urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_ru", @"RecordNumber", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_ru", @"RecordNumber", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_ru", @"RecordNumber", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_ru", @"RecordNumber", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_ru", @"RecordNumber", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_ru", @"RecordNumber", @"urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_ru", @"RecordNumber", @"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_ru", @"RecordNumber", @"urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_ru", @"RecordNumber", @"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_ru", @"RecordNumber", @"urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_ru", @"RecordNumber", @"urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_ru", @"RecordNumber", @"urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_ru", @"RecordNumber", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_ru", @"RecordNumber", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_ru", @"RecordNumber", @"urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_ru", @"RecordNumber", @"urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_ru", @"RecordNumber", @"urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_ru", @"RecordNumber", @"urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_ru", @"RecordNumber", @"urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_ru", @"RecordNumber", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_ru", @"RecordNumber", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_ru", @"RecordNumber", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description(@"Порядковый номер записи в таблице БД")]
        public string RecordNumber
        {
            // Returns the number as text. Nothing here converts it to a decimal, so callers that
            // need arithmetic must parse it themselves.
            get
            {
                // Leading zeros or a sign set earlier come back as stored. For example, "00042"
                // stays "00042" rather than becoming 42.
                return this.m_RecordNumber;
            }
            // Neither the digit count nor the minimum is checked on assignment. "0", "-5" or
            // "123456" is stored like any other text.
            set
            {
                // Keeps the string reference. This field is independent of every other field in
                // the class.
                this.m_RecordNumber = value;
            }
        }

        // Код таможенного органа, указанный на оттиске ЛНП 
        private string m_CustomsCode;
        // The RegularExpression attribute from System.ComponentModel.DataAnnotations anchors the
        // pattern at both ends, so when its validator runs the value must be exactly 2, 5 or 8
        // ASCII digits. "10", "10702" and "10702030" pass, while "123" and "1234567" fail; that
        // attribute treats null or an empty string as valid. This property is mapped only for the
        // six versions 5.21.0 to 5.26.0, with integer argument 7. In those versions the status,
        // type, law-act and record properties each sit one step higher than before.
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_ru", @"CustomsCode", @"urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_ru", @"CustomsCode", @"urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_ru", @"CustomsCode", @"urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_ru", @"CustomsCode", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_ru", @"CustomsCode", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_ru", @"CustomsCode", @"urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description(@"Код таможенного органа, указанный на оттиске ЛНП")]
        public string CustomsCode
        {
            // Returns the stored code, or null. For schema versions before 5.21.0 the attributes
            // declare no element for this property, so a value held here has no mapping in those
            // versions.
            get
            {
                // The value comes back as the exact text stored, with its digits and length
                // unchanged.
                return this.m_CustomsCode;
            }
            // No pattern check happens on assignment, so "ABC" or a 3-digit code is stored as
            // given. Only the DataAnnotations validator would flag it.
            set
            {
                // Stores the code. The LNP property is separate and is neither read nor changed
                // here.
                this.m_CustomsCode = value;
            }
        }

    }
}
