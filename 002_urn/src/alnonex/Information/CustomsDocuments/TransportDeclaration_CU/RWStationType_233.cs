/*
 * Holds one railway station as three strings: a station code, a station name and a railway code.
 * Each value sits in a private field behind a plain get/set property with no logic of its own.
 * Mapping to XML and the validation rules are declared in attributes, not run here. For every
 * schema version, a WelvavioProperty list on each property gives the element name, namespace,
 * prefix and position. Code that reads these attributes decides when they apply, while the setters
 * store any value they are handed, null included.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransportDeclaration_CU
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel;

    
    // Each WelvavioClass entry pairs a schema version with the XML namespace that version uses.
    // Several versions share one namespace: 5.13.0 through 5.20.0 all point at the 5.12.0
    // namespace, and 5.11.0 points at 5.10.0. So the version label and the namespace suffix need
    // not match.
    [System.ComponentModel.Description("Ж/д станция")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", null)]
    [Serializable()]
    public class RWStationType_233 : LorvaVel.LorvaVelBase
    {
        
        // Backing field for StationCode, null until first set. The setter does no checking, so
        // values such as "1234" or "abc" can sit here even though the pattern on StationCode
        // rejects them. The class is marked Serializable and no field is excluded, so formatters
        // that honour that attribute write these private fields by name. Renaming any of the three
        // fields changes that stored form.
        private string m_StationCode;
        // Backing field for StationName. The text is kept exactly as assigned, with no trimming
        // and no length cut. A 50-character name stays 50 characters here even though the declared
        // maximum is 40.
        private string m_StationName;
        // Backing field for RailwayCode, null until set. Like the other two fields, it is written
        // only through its property's setter, and no other member reads or changes it.
        private string m_RailwayCode;

        // The pattern anchors the whole string and accepts exactly five or six digits through
        // either branch of the alternation. For example, "12345" and "123456" pass, while "1234",
        // "1234567" and "12 345" fail. No length attribute sits on this property, so the pattern
        // alone bounds it. The DataAnnotations RegularExpressionAttribute counts a null or empty
        // value as valid, so an absent code is not caught here. The WelvavioProperty list below
        // places this value first, at position 1, as an XmlElement named StationCode of type
        // "String" in every one of the 26 listed versions.
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
        [WelvavioProperty("5.11.0", "trdecl_CU", "StationCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "trdecl_CU", "StationCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "trdecl_CU", "StationCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "trdecl_CU", "StationCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "trdecl_CU", "StationCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "trdecl_CU", "StationCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "trdecl_CU", "StationCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "trdecl_CU", "StationCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "trdecl_CU", "StationCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "trdecl_CU", "StationCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "trdecl_CU", "StationCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "trdecl_CU", "StationCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "trdecl_CU", "StationCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "trdecl_CU", "StationCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "trdecl_CU", "StationCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "trdecl_CU", "StationCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "trdecl_CU", "StationCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "trdecl_CU", "StationCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "trdecl_CU", "StationCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "trdecl_CU", "StationCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "trdecl_CU", "StationCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "trdecl_CU", "StationCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "trdecl_CU", "StationCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "trdecl_CU", "StationCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "trdecl_CU", "StationCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "trdecl_CU", "StationCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код станции")]
        public string StationCode
        {
            // Returns the stored code unchanged. Nothing is substituted for a missing value, so an
            // unset station code reads back as null, and a value that breaks the pattern reads
            // back as it was set.
            get
            {
                return this.m_StationCode;
            }
            // Assigns without running the regular expression or any other attribute check. The
            // pattern only takes effect when some validator reads the attribute, so a caller can
            // set any string here without an exception.
            set
            {
                // Overwrites the previous code outright. No copy or history is kept, and the last
                // assignment wins.
                this.m_StationCode = value;
            }
        }

        // StationName carries the same 26 version entries as the class list, each with the same
        // namespace as the class entry for that version. Here the position is 2, so it follows
        // StationCode and precedes RailwayCode in each version. The list is written in text order,
        // not numeric order: 5.26.0 is followed by 5.8.0. Reading the entries by position
        // therefore does not give the newest or oldest version. Version 5.11.0 maps to the 5.10.0
        // namespace, as on the class.
        [WelvavioProperty("5.11.0", "trdecl_CU", "StationName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "trdecl_CU", "StationName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "trdecl_CU", "StationName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "trdecl_CU", "StationName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "trdecl_CU", "StationName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "trdecl_CU", "StationName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "trdecl_CU", "StationName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "trdecl_CU", "StationName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "trdecl_CU", "StationName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "trdecl_CU", "StationName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "trdecl_CU", "StationName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "trdecl_CU", "StationName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "trdecl_CU", "StationName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "trdecl_CU", "StationName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "trdecl_CU", "StationName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "trdecl_CU", "StationName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "trdecl_CU", "StationName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "trdecl_CU", "StationName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "trdecl_CU", "StationName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "trdecl_CU", "StationName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "trdecl_CU", "StationName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "trdecl_CU", "StationName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "trdecl_CU", "StationName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "trdecl_CU", "StationName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "trdecl_CU", "StationName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "trdecl_CU", "StationName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование станции")]
        [WelvavioMaxLength(40)]
        [WelvavioMinLength(1)]
        public string StationName
        {
            // Returns the stored name as is. An unset name reads null, and a name longer than the
            // declared maximum still comes back whole, because nothing trims it on the way in or
            // out.
            get
            {
                return this.m_StationName;
            }
            // Stores the name without applying the length bounds declared above. Those bounds
            // allow 1 to 40 characters inclusive. An empty string (length 0) fails the minimum, a
            // 40-character name fits, and a 41-character name fails the maximum. Whether null is
            // treated as missing or as failing is decided by whatever reads the WelvavioMinLength
            // and WelvavioMaxLength attributes, not by this setter.
            set
            {
                // Replaces the previous name. Assigning null clears it.
                this.m_StationName = value;
            }
        }

        // RailwayCode is third, at position 3, in every version, and its elements use the same
        // prefix "trdecl_CU" as the other two properties. Across the shown code, the class list
        // and all three property lists carry the same 26 versions with the same namespace for each
        // version. A new version entry on the class therefore has matching entries here and on the
        // other two properties. The length bounds below allow 1 to 4 characters: "1" and "1234"
        // fit, but "12345" does not. Unlike StationCode, no pattern applies, so as far as these
        // attributes go, letters are allowed.
        [WelvavioProperty("5.11.0", "trdecl_CU", "RailwayCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "trdecl_CU", "RailwayCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "trdecl_CU", "RailwayCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "trdecl_CU", "RailwayCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "trdecl_CU", "RailwayCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "trdecl_CU", "RailwayCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "trdecl_CU", "RailwayCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "trdecl_CU", "RailwayCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "trdecl_CU", "RailwayCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "trdecl_CU", "RailwayCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "trdecl_CU", "RailwayCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "trdecl_CU", "RailwayCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "trdecl_CU", "RailwayCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "trdecl_CU", "RailwayCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "trdecl_CU", "RailwayCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "trdecl_CU", "RailwayCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "trdecl_CU", "RailwayCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "trdecl_CU", "RailwayCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "trdecl_CU", "RailwayCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "trdecl_CU", "RailwayCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "trdecl_CU", "RailwayCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "trdecl_CU", "RailwayCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "trdecl_CU", "RailwayCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "trdecl_CU", "RailwayCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "trdecl_CU", "RailwayCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "trdecl_CU", "RailwayCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код железной дороги ")]
        [WelvavioMaxLength(4)]
        [WelvavioMinLength(1)]
        public string RailwayCode
        {
            // Returns the stored railway code unchanged, null if it was never set.
            get
            {
                return this.m_RailwayCode;
            }
            // Stores the code without checking the declared 1-to-4 length. A five-character value
            // is kept and only fails when something reads the length attributes. That is the same
            // split as on the other two properties: the setters store, and the attributes
            // describe.
            set
            {
                this.m_RailwayCode = value;
            }
        }
    }
}
