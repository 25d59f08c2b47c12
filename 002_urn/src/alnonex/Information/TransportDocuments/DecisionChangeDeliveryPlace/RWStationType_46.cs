/*
 * Stores three strings for a railway station (a station code, a station name and a railway code)
 * on a LorvaVelBase subclass, each behind a plain field-backed property with no logic of its own.
 * The class and every property carry the same sixteen version strings, from 5.14.0 to 5.26.0. Each
 * version is paired with one of eight namespace URNs. Several versions reuse an earlier namespace,
 * so 5.17.0 through 5.19.0 all name the 5.16.0 one. Each property attribute also names the prefix
 * "dcdp", an element name, the XmlAttributeType "String" and an Order of 1, 2 or 3. Values are
 * checked only through the declared validation attributes, never by the setters.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.TransportDocuments.DecisionChangeDeliveryPlace {
    /// <summary>Ж/Д станция назначения</summary>
    [Serializable]     
    [Description("Ж/Д станция назначения")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0")]
    public class RWStationType_46 : LorvaVelBase {
        // Backing store for StationCode; it is null until a value is assigned. The class is marked
        // [Serializable], so formatters that honor that attribute read and write these private
        // fields directly. Renaming or retyping a field therefore changes the serialized shape
        // even when the properties stay the same.
        private string m_StationCode;
        // Backing store for StationName. Like the other two fields it starts as null and receives
        // exactly what the setter is given, with no trimming and no length check.
        private string m_StationName;
        // Backing store for RailwayCode. It holds a string of whatever length the caller assigns,
        // because the 1 to 4 bound on the property is only declared and is not applied here.
        private string m_RailwayCode;
        /// <summary>Код станции</summary>
        [Description("Код станции")]
        [RegularExpression(@"^(?:(\d{5})|(\d{6}))$")]
        [WelvavioProperty("5.14.0", "dcdp", "StationCode", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", Order=1)]
        [WelvavioProperty("5.14.2", "dcdp", "StationCode", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", Order=1)]
        [WelvavioProperty("5.14.3", "dcdp", "StationCode", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", Order=1)]
        [WelvavioProperty("5.14.5", "dcdp", "StationCode", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", Order=1)]
        [WelvavioProperty("5.15.0", "dcdp", "StationCode", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", Order=1)]
        [WelvavioProperty("5.16.0", "dcdp", "StationCode", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", Order=1)]
        [WelvavioProperty("5.17.0", "dcdp", "StationCode", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", Order=1)]
        [WelvavioProperty("5.18.0", "dcdp", "StationCode", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", Order=1)]
        [WelvavioProperty("5.19.0", "dcdp", "StationCode", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", Order=1)]
        [WelvavioProperty("5.20.0", "dcdp", "StationCode", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", Order=1)]
        [WelvavioProperty("5.21.0", "dcdp", "StationCode", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", Order=1)]
        [WelvavioProperty("5.22.0", "dcdp", "StationCode", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", Order=1)]
        [WelvavioProperty("5.23.0", "dcdp", "StationCode", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", Order=1)]
        [WelvavioProperty("5.24.0", "dcdp", "StationCode", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", Order=1)]
        [WelvavioProperty("5.25.0", "dcdp", "StationCode", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", Order=1)]
        [WelvavioProperty("5.26.0", "dcdp", "StationCode", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", Order=1)]
        public string StationCode {
            // Returns the field as stored, so a code that fails the pattern, or null, comes back
            // unchanged.
            get { return m_StationCode; }
            // Assigns without checking the pattern declared above. The pattern accepts exactly
            // five or exactly six digits: "12345" and "123456" match, while "1234", "1234567" and
            // "12 345" do not. Under .NET regex rules \d matches any Unicode decimal digit, not
            // only 0 to 9. RegularExpressionAttribute treats null and the empty string as valid,
            // so a missing code passes this check. A code is only rejected when a caller runs
            // DataAnnotations validation against the object.
            set { m_StationCode = value;  }
        }
        /// <summary>Наименование станции</summary>
        [Description("Наименование станции")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.14.0", "dcdp", "StationName", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", Order=2)]
        [WelvavioProperty("5.14.2", "dcdp", "StationName", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", Order=2)]
        [WelvavioProperty("5.14.3", "dcdp", "StationName", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", Order=2)]
        [WelvavioProperty("5.14.5", "dcdp", "StationName", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", Order=2)]
        [WelvavioProperty("5.15.0", "dcdp", "StationName", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", Order=2)]
        [WelvavioProperty("5.16.0", "dcdp", "StationName", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", Order=2)]
        [WelvavioProperty("5.17.0", "dcdp", "StationName", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", Order=2)]
        [WelvavioProperty("5.18.0", "dcdp", "StationName", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", Order=2)]
        [WelvavioProperty("5.19.0", "dcdp", "StationName", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", Order=2)]
        [WelvavioProperty("5.20.0", "dcdp", "StationName", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", Order=2)]
        [WelvavioProperty("5.21.0", "dcdp", "StationName", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", Order=2)]
        [WelvavioProperty("5.22.0", "dcdp", "StationName", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", Order=2)]
        [WelvavioProperty("5.23.0", "dcdp", "StationName", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", Order=2)]
        [WelvavioProperty("5.24.0", "dcdp", "StationName", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", Order=2)]
        [WelvavioProperty("5.25.0", "dcdp", "StationName", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", Order=2)]
        [WelvavioProperty("5.26.0", "dcdp", "StationName", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", Order=2)]
        public string StationName {
            // Returns the stored name, which may be null or outside the declared 1 to 40 length if
            // it was set that way.
            get { return m_StationName; }
            // Stores the name as given. A 41-character name is kept here, and only a check that
            // reads WelvavioMinLength and WelvavioMaxLength would flag it. StationName is Order 2
            // in every version, between StationCode at 1 and RailwayCode at 3. The Order value is
            // written out separately in each of the sixteen attributes, so a change of position
            // has to be repeated in every one of them.
            set { m_StationName = value;  }
        }
        /// <summary>Код железной дороги </summary>
        [Description("Код железной дороги ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]
        [WelvavioProperty("5.14.0", "dcdp", "RailwayCode", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", Order=3)]
        [WelvavioProperty("5.14.2", "dcdp", "RailwayCode", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", Order=3)]
        [WelvavioProperty("5.14.3", "dcdp", "RailwayCode", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", Order=3)]
        [WelvavioProperty("5.14.5", "dcdp", "RailwayCode", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", Order=3)]
        [WelvavioProperty("5.15.0", "dcdp", "RailwayCode", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", Order=3)]
        [WelvavioProperty("5.16.0", "dcdp", "RailwayCode", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", Order=3)]
        [WelvavioProperty("5.17.0", "dcdp", "RailwayCode", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", Order=3)]
        [WelvavioProperty("5.18.0", "dcdp", "RailwayCode", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", Order=3)]
        [WelvavioProperty("5.19.0", "dcdp", "RailwayCode", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", Order=3)]
        [WelvavioProperty("5.20.0", "dcdp", "RailwayCode", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", Order=3)]
        [WelvavioProperty("5.21.0", "dcdp", "RailwayCode", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", Order=3)]
        [WelvavioProperty("5.22.0", "dcdp", "RailwayCode", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", Order=3)]
        [WelvavioProperty("5.23.0", "dcdp", "RailwayCode", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", Order=3)]
        [WelvavioProperty("5.24.0", "dcdp", "RailwayCode", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", Order=3)]
        [WelvavioProperty("5.25.0", "dcdp", "RailwayCode", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", Order=3)]
        [WelvavioProperty("5.26.0", "dcdp", "RailwayCode", XmlAttributeType="String", XmlAttributeNamespace="urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", Order=3)]
        public string RailwayCode {
            // Returns the stored railway code unchanged. The three properties are independent of
            // each other, so they can be set in any order and none of them reads another.
            get { return m_RailwayCode; }
            // Stores the code as given. Unlike StationCode it has no RegularExpression attribute,
            // so letters or punctuation are not ruled out by any attribute shown. Only a length of
            // 1 to 4 is declared: "1" and "1234" fit, and "12345" does not.
            set { m_RailwayCode = value;  }
        }
    }    
}
