/*
 * Holds the three text values that describe a railway station: a station code, a station name and
 * a railway code. Each sits in a private field behind a plain get/set property. Attributes on the
 * class and on every property carry the XML mapping for each listed format version: namespace, the
 * "tci" prefix, element name, position and the "String" type label. Constraints are declared as
 * attributes rather than checked in code, so the accessors accept any string, and any checking
 * happens only where those attributes are read. The properties do not depend on one another and
 * can be set in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransitInfo
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    // Each WelvavioClass entry ties one format version to the XML namespace used for that version.
    // Several versions reuse an earlier namespace: 5.13.0 and 5.13.1 map to the 5.12.0 namespace,
    // 5.18.0 and 5.19.0 to 5.17.0, and 5.26.0 to 5.25.0. Adding a version means adding a matching
    // entry here and on each of the three properties, with the same namespace in all four places.
    // If the namespace on a property differs from the one on the class for the same version, that
    // element is declared under a different namespace than its parent type.
    [Serializable()]
    [Description("ЖД станция")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", null)]
    public class RWstationType_151 : LorvaVelBase
    {
        
        // Backing store for StationCode. It starts as null and then holds whatever string the
        // setter last received, so a value that fails the five-or-six-digit pattern can sit here
        // unchallenged until something evaluates the property's attributes.
        private string m_StationCode;
        
        // Backing store for StationName. It starts as null and keeps the name exactly as assigned,
        // with no trimming or case change, so leading or trailing spaces stay part of the stored
        // value.
        private string m_StationName;
        
        // Backing store for RailwayCode. It starts as null and keeps the assigned string
        // unchanged, so a five-character value such as "ABCDE" is stored even though the property
        // declares a maximum length of 4.
        private string m_RailwayCode;
        
        // RegularExpressionAttribute requires the whole value to match, not just part of it. Only
        // a string of exactly five or six digits passes. For example, "12345" and "123456" pass,
        // while "1234", "1234567" and "12a45" fail. That attribute treats null and the empty
        // string as valid, so an unset code does not fail this check. The third WelvavioProperty
        // argument gives the XML element name, StationCode, under the "tci" prefix. The sequence
        // number 1 puts this element first within the station element, ahead of StationName (2)
        // and RailwayCode (3), in every version listed.
        [Description("Код станции")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
        [WelvavioProperty("5.11.0", "tci", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0"
            , false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "tci", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0"
            , false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "tci", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0"
            , false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "tci", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0"
            , false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "tci", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2"
            , false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "tci", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3"
            , false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "tci", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3"
            , false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tci", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0"
            , false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tci", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0"
            , false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tci", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3"
            , false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tci", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5"
            , false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tci", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0"
            , false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tci", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0"
            , false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tci", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0"
            , false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tci", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0"
            , false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tci", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0"
            , false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tci", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0"
            , false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tci", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0"
            , false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tci", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0"
            , false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tci", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0"
            , false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tci", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0"
            , false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tci", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0"
            , false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tci", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0"
            , false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "tci", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0"
            , false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "tci", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0"
            , false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "tci", "StationCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0"
            , false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StationCode
        {
            // Returns the stored field directly with nothing computed or defaulted, so a property
            // that was never assigned reads back as null rather than as an empty string.
            get
            {
                // The same string reference that was assigned is returned. Strings are immutable
                // in .NET, so a caller cannot alter the stored code through the returned value.
                return this.m_StationCode;
            }
            // Assignment performs no check, so "1234" or "12a45" are accepted here even though the
            // RegularExpression attribute rejects them. Such values are flagged only when
            // validation code such as System.ComponentModel.DataAnnotations.Validator evaluates
            // the property's attributes. Validator.ValidateObject applies this pattern only when
            // it is asked to validate all properties; by default it checks only Required
            // attributes.
            set
            {
                // Overwrites the previous value with no comparison and no call to anything else.
                // Assigning the same code twice, or assigning null, leaves the field equal to the
                // last value given.
                this.m_StationCode = value;
            }
        }
        
        // StationName is second in element order and declares a length range of 1 to 40 through
        // the Welvavio length attributes. Unlike StationCode, it has no pattern, so the shown
        // attributes place no limit on which characters it may contain. The version entries follow
        // the same order as the class list, which is ordinal string order: "5.8.0" and "5.9.x"
        // come after "5.26.0" because, at the third character, '8' and '9' sort after '2'.
        [Description("Наименование станции")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.11.0", "tci", "StationName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0"
            , false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "tci", "StationName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0"
            , false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "tci", "StationName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0"
            , false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "tci", "StationName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0"
            , false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "tci", "StationName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2"
            , false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "tci", "StationName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3"
            , false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "tci", "StationName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3"
            , false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tci", "StationName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0"
            , false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tci", "StationName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0"
            , false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tci", "StationName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3"
            , false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tci", "StationName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5"
            , false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tci", "StationName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0"
            , false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tci", "StationName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0"
            , false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tci", "StationName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0"
            , false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tci", "StationName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0"
            , false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tci", "StationName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0"
            , false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tci", "StationName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0"
            , false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tci", "StationName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0"
            , false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tci", "StationName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0"
            , false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tci", "StationName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0"
            , false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tci", "StationName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0"
            , false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tci", "StationName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0"
            , false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tci", "StationName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0"
            , false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "tci", "StationName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0"
            , false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "tci", "StationName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0"
            , false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "tci", "StationName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0"
            , false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StationName
        {
            // Returns the stored name unchanged. An empty string assigned earlier comes back as
            // empty, not null, even though the declared minimum length is 1.
            get
            {
                // The setter's reference is handed back as is, so the value read equals the value
                // last assigned, with no copying or normalization in between.
                return this.m_StationName;
            }
            // Accepts an empty name or a 41-character name without complaint. The 1-to-40 bounds
            // declared above are not enforced by this setter, only by whatever reads the length
            // attributes.
            set
            {
                // Last write wins. The setter keeps no history and raises no event, so nothing
                // else in this class reacts when the name changes.
                this.m_StationName = value;
            }
        }
        
        // RailwayCode is third and last in element order for every version, with declared length
        // bounds of 1 and 4 and no pattern. For example, "ab12" is four characters and within the
        // bounds, "ABCDE" exceeds the maximum, and "" falls below the minimum. As on the other two
        // properties, the fifth WelvavioProperty argument is false and the kind is XmlElement for
        // every version. The three elements therefore differ only in name, position and
        // constraints.
        [Description("Код железной дороги")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]
        [WelvavioProperty("5.11.0", "tci", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0"
            , false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "tci", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0"
            , false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "tci", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0"
            , false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "tci", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0"
            , false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "tci", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2"
            , false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "tci", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3"
            , false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "tci", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3"
            , false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tci", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0"
            , false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tci", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0"
            , false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tci", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3"
            , false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tci", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5"
            , false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tci", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0"
            , false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tci", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0"
            , false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tci", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0"
            , false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tci", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0"
            , false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tci", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0"
            , false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tci", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0"
            , false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tci", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0"
            , false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tci", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0"
            , false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tci", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0"
            , false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tci", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0"
            , false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tci", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0"
            , false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tci", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0"
            , false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "tci", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0"
            , false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "tci", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0"
            , false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "tci", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0"
            , false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RailwayCode
        {
            // Returns the stored code as is, or null when the property was never set.
            get
            {
                // The field is returned directly, so reading RailwayCode before any assignment
                // gives null rather than a default code. Null is neither empty nor within the
                // declared 1-to-4 range.
                return this.m_RailwayCode;
            }
            // Stores any string, including one longer than four characters; the declared length
            // bounds are not applied here.
            set
            {
                // A plain field write with no side effects, like the other two setters, so the
                // three values can be assigned in any order without affecting one another.
                this.m_RailwayCode = value;
            }
        }
    }
}
