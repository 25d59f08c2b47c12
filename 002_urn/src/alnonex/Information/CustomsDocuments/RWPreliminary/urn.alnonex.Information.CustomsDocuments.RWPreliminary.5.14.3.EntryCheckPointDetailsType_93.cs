/*
 * Holds the point of arrival on the customs territory of the Eurasian Economic Union for railway
 * preliminary information as five string auto-properties with no logic of their own. The class and
 * each property carry one attribute per schema version, fourteen in all from 5.14.3 to 5.26.0, and
 * each pairs that version with a target namespace. Nine namespaces are used, because some versions
 * reuse an earlier one: 5.14.5 maps to the 5.14.3 namespace, 5.18.0 and 5.19.0 to 5.17.0, and
 * 5.25.0 and 5.26.0 to 5.24.0. Each property attribute also gives the "rwp" prefix, an element
 * name, an ordinal from 1 to 5, the XmlElement kind and the type name "String". Format and length
 * limits are declared as attributes, not enforced in setters, so a value is checked only when
 * something reads those attributes.
 */
using System;
using LorvaVel;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.RWPreliminary
{
    /// <summary>
    /// Место прибытия на таможенную территорию Евразийского экономического союза
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute(@"Место прибытия на таможенную территорию Евразийского экономического союза")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", null)]
    public class EntryCheckPointDetailsType_93 : global::LorvaVel.LorvaVelBase
    {
        #region Properties
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "rwp", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "rwp", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "rwp", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "rwp", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "rwp", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "rwp", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "rwp", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "rwp", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "rwp", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "rwp", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "rwp", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "rwp", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "rwp", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "rwp", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            // The value starts as null. Its pattern accepts exactly 2, 5 or 8 ASCII digits and
            // nothing else. For example, "10", "10005" and "12345678" match, but "123" and
            // "1234567" fail because no alternative allows 3 or 7 digits, and "1234a" fails on the
            // letter. The DataAnnotations RegularExpressionAttribute counts null as valid, so an
            // unset code passes the pattern check; no attribute on this property sets a minimum
            // length the way the three later properties do.
            get;
            // The setter stores any string without checking it, so a caller can hold a value that
            // breaks the pattern until validation runs. The ordinal 1 in every version entry makes
            // this the first of the five elements. The number for each property is the same in all
            // versions and follows declaration order, so if a property is moved in the class, its
            // ordinals in all fourteen entries must stay consistent with the others.
            set;
        }
        // The ordinal is 2 in every version, so this element follows the customs office code. The
        // pattern accepts exactly five or six digits: "12345" and "123456" match, while "1234" and
        // "1234567" do not. The two capture groups only separate the alternatives. In .NET, \d
        // matches any Unicode decimal digit, not only 0 to 9, so this check is wider than the
        // [0-9] class used for the customs office code.
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "rwp", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:(\\d{5})|(\\d{6}))$")]
        [global::System.ComponentModel.DescriptionAttribute("Код железнодорожной станции")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "rwp", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "rwp", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "rwp", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "rwp", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "rwp", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "rwp", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "rwp", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "rwp", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "rwp", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "rwp", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "rwp", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "rwp", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "rwp", "RailwayStationCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RailwayStationCode
        {
            // The value is kept as a string, not a number, so leading zeros survive a round trip.
            // For example, "012345" stays six characters and still matches the six-digit
            // alternative, whereas parsing it to an integer would give 12345 and change which
            // alternative applies.
            get;
            // The setter does no trimming. A value such as " 12345" with a leading space is stored
            // as given and would fail the anchored five-or-six-digit pattern when validated.
            // Callers that read codes from user input or files should normalise them before
            // assigning.
            set;
        }
        // The ordinal is 3 in every version. This property has no pattern, only the library's own
        // length attributes, which limit it to 1 to 120 characters. Any letters, spaces or
        // punctuation are therefore allowed, up to 120 characters. The boolean argument is false
        // here as in every other entry of this class, and the element name stays PlaceName in all
        // fourteen versions.
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "rwp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(120)]
        [global::System.ComponentModel.DescriptionAttribute("Наименование железнодорожной станции")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "rwp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "rwp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "rwp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "rwp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "rwp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "rwp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "rwp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "rwp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "rwp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "rwp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "rwp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "rwp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "rwp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            // The default is null. A length limit of at least 1 cannot be met by an assigned value
            // of length zero. Whether an unset value is reported depends on how the length
            // attributes handle null, which this class leaves to them.
            get;
            // Assignment is unchecked. A 121-character name is stored as is and is flagged only if
            // the maximum-length attribute is later evaluated against it.
            set;
        }
        // The ordinal is 4 in every version. Unlike the first two codes, this code has no digit
        // pattern, only a length of 1 to 18 characters, so letters and separators are permitted.
        // To support a new schema version, add one entry here, one on each of the other four
        // properties and one on the class, keeping the same element name and ordinal. The class
        // and all five properties list the same fourteen versions.
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "rwp", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(18)]
        [global::System.ComponentModel.DescriptionAttribute("Код пункта пропуска")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "rwp", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "rwp", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "rwp", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "rwp", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "rwp", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "rwp", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "rwp", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "rwp", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "rwp", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "rwp", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "rwp", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "rwp", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "rwp", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckpointCode
        {
            // This auto-property returns whatever was last assigned, or null if it was never set.
            // Nothing links it to the railway station code or the customs office code, so the
            // three codes can be filled in or left empty independently.
            get;
            // An 18-character value is accepted by the length limit, but a 19-character one
            // exceeds it. The setter still stores the longer value without complaint.
            set;
        }
        // The ordinal is 5 in every version, making this the last of the five elements. The length
        // limit of 1 to 250 characters is the widest in this class, more than double the 120
        // allowed for the station name. The namespace mapping per version is the same as on the
        // other properties, for example 5.26.0 points at the 5.24.0 namespace.
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "rwp", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::System.ComponentModel.DescriptionAttribute("Наименование пункта пропуска")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "rwp", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "rwp", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "rwp", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "rwp", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "rwp", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "rwp", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "rwp", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "rwp", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "rwp", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "rwp", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.23.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "rwp", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "rwp", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "rwp", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:RWPreliminary:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckpointName
        {
            // The value is null until set. Because the name and the checkpoint code are separate
            // properties, the code does not require them to be present together or to agree.
            get;
            // The setter stores the value as given. The 250-character limit and the 1-character
            // minimum come into play only when the attributes above are evaluated.
            set;
        }
        #endregion
    }
}
