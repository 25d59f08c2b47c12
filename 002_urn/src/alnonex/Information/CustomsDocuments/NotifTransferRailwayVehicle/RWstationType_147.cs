/*
 * Holds the four string values of a railway station element: station code, station name, railway
 * code and location. Each is kept in a private field behind a get/set property. Setters store
 * values as given, and the constraints sit only in attributes: a five-or-six-digit pattern on the
 * code and character-length bounds on the other three. They take effect only when something
 * evaluates those attributes. The WelvavioClass and WelvavioProperty attributes map the class and
 * each property to eighteen version labels, from 5.13.3 to 5.26.0, which share nine namespaces
 * between them. The four properties carry the ordinals 1 to 4 in declaration order, and since none
 * of them reads another, they can be assigned in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.NotifTransferRailwayVehicle {
    using LorvaVel;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    ///LorvaVel class декларации "RWstationType" версии 5.26.0. Реализация шаблона "Элемент в составе объекта".
    ///</summary>
    [Serializable()]
    [Description("ЖД станция")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.13.3", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", null)]
    public class RWstationType_147 : LorvaVel.LorvaVelBase {
        
        // Backing store for StationCode, null until a value is assigned. The RegularExpression
        // attribute from DataAnnotations treats a null or empty string as valid, so the pattern
        // alone does not force a code to be present. Any requirement that the element exists has
        // to come from elsewhere.
        private string m_StationCode;
        
        // Backing store for StationName, with no initializer, so it holds null until the setter
        // runs. Whether null counts against the minimum length of one is decided by the LorvaVel
        // length attributes, not by anything in this class.
        private string m_StationName;
        
        // Backing store for RailwayCode, null until assigned. No pattern applies to this value, so
        // letters, digits and other characters are accepted by the attributes as long as the
        // length is within one to four.
        private string m_RailwayCode;
        
        // Backing store for Place, the longest of the four values, with up to 500 characters
        // allowed by its maximum-length attribute. It is null until assigned.
        private string m_Place;
        
        /// <summary>
        ///Код станции
        ///</summary>
        [RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
        [Description("Код станции")]
        [LorvaVel.WelvavioProperty("5.13.3", "ntrv", "StationCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "ntrv", "StationCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "ntrv", "StationCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "ntrv", "StationCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "ntrv", "StationCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ntrv", "StationCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ntrv", "StationCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ntrv", "StationCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ntrv", "StationCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ntrv", "StationCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ntrv", "StationCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ntrv", "StationCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ntrv", "StationCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ntrv", "StationCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ntrv", "StationCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ntrv", "StationCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ntrv", "StationCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ntrv", "StationCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StationCode {
            // Returns whatever was last stored, even a value that breaks the pattern, such as
            // "1234". A read never checks the value, so callers that need a valid code must run
            // attribute validation before they trust it.
            get {
                // No copy or normalisation happens here: leading zeros, as in "01234", come back
                // exactly as set. This holds because the value is a string and not a number, and
                // it is why the pattern counts digits instead of checking a numeric range.
                return m_StationCode;
            }
            // The pattern accepts exactly five or exactly six digits. "12345" matches the first
            // alternative and "123456" the second. "1234" and "1234567" match neither, and "12
            // 345" fails because the space is not a digit. RegularExpressionAttribute also
            // requires the match to cover the whole string, so the anchors and the attribute
            // agree.
            set {
                // The assignment runs no check, so an invalid code is stored and stays until
                // validation reports it. With no pattern options set, .NET's \d matches any
                // Unicode decimal digit, not only 0 to 9. A code written in another script's
                // digits can therefore still match five or six \d.
                m_StationCode = value;
            }
        }
        
        /// <summary>
        ///Наименование станции
        ///</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [Description("Наименование станции")]
        [LorvaVel.WelvavioProperty("5.13.3", "ntrv", "StationName", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "ntrv", "StationName", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "ntrv", "StationName", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "ntrv", "StationName", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "ntrv", "StationName", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ntrv", "StationName", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ntrv", "StationName", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ntrv", "StationName", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ntrv", "StationName", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ntrv", "StationName", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ntrv", "StationName", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ntrv", "StationName", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ntrv", "StationName", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ntrv", "StationName", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ntrv", "StationName", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ntrv", "StationName", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ntrv", "StationName", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ntrv", "StationName", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StationName {
            // Carries ordinal 2 in every WelvavioProperty entry, placing the name between the
            // station code (1) and the railway code (3). A new element inserted between them would
            // need these numbers changed on each version entry.
            get {
                // Returns the stored name unchanged, which is null if the setter was never called.
                // The length bounds sit in attributes and are not applied on read, so an over-long
                // name comes back as it was set.
                return m_StationName;
            }
            // The setter does not check the value. The length limits apply only when the LorvaVel
            // length attributes are evaluated. Bounds are counted in characters, so a
            // one-character name is the shortest that passes and a 41-character name fails.
            set {
                // Assigning null stores null as it is, and a later assignment simply replaces the
                // earlier value. No other field depends on this one, so changing the name never
                // affects the code, railway code or place.
                m_StationName = value;
            }
        }
        
        /// <summary>
        ///Код железной дороги
        ///</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4)]
        [Description("Код железной дороги")]
        [LorvaVel.WelvavioProperty("5.13.3", "ntrv", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "ntrv", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "ntrv", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "ntrv", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "ntrv", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ntrv", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ntrv", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ntrv", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ntrv", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ntrv", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ntrv", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ntrv", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ntrv", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ntrv", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ntrv", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ntrv", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ntrv", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ntrv", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RailwayCode {
            // Carries ordinal 3 in every WelvavioProperty entry, and it maps the element name
            // "RailwayCode" under the same "ntrv" prefix as its neighbours. Its
            // version-to-namespace pairs match the other properties', for example 5.14.2 pointing
            // at the 5.14.0 namespace.
            get {
                // Returns the stored railway code without trimming or case changes. A value such
                // as " AB " keeps its spaces and counts as four characters against the maximum.
                return m_RailwayCode;
            }
            // The bounds are one to four characters. "ABCD" sits at the maximum and passes,
            // "ABCDE" is one over and fails, and an empty string is below the minimum of one. None
            // of these outcomes arises at assignment, only when the LorvaVel length attributes are
            // evaluated.
            set {
                // Stores the value as given, so an out-of-range code is kept until validation
                // runs. Unlike StationCode, nothing limits the characters here, so a non-digit
                // code within four characters meets every constraint declared on this property.
                m_RailwayCode = value;
            }
        }
        
        /// <summary>
        ///Местонахождение железнодорожной станции
        ///</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [Description("Местонахождение железнодорожной станции")]
        [LorvaVel.WelvavioProperty("5.13.3", "ntrv", "Place", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "ntrv", "Place", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "ntrv", "Place", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "ntrv", "Place", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "ntrv", "Place", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ntrv", "Place", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ntrv", "Place", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ntrv", "Place", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ntrv", "Place", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ntrv", "Place", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ntrv", "Place", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ntrv", "Place", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ntrv", "Place", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ntrv", "Place", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ntrv", "Place", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ntrv", "Place", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ntrv", "Place", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ntrv", "Place", "urn:alnonex:Information:CustomsDocuments:NotifTransferRailwayVehicle:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Place {
            // Carries ordinal 4 in every WelvavioProperty entry, the highest of the four, so Place
            // is the last of this class's elements in that numbering. Its attribute list must keep
            // one entry per version label on the class for the mapping to stay complete.
            get {
                // Returns the stored location unchanged, which is null before any assignment. The
                // 500-character maximum is not applied when the value is read.
                return m_Place;
            }
            // The value is stored without checks. A 500-character value passes the maximum and a
            // 501-character value fails it, but only when attribute validation runs. Every
            // WelvavioProperty entry on this property maps the element name "Place" under the
            // "ntrv" prefix. Several versions reuse an earlier namespace: 5.25.0 and 5.26.0 both
            // point at the 5.24.0 namespace. Adding a version therefore means adding a matching
            // entry here and on the other three properties, as well as on the class.
            set {
                // Assignment replaces any earlier location and touches no other field. A value of
                // exactly one character meets the minimum, so an empty string is the only non-null
                // value below it.
                m_Place = value;
            }
        }
    }
}
