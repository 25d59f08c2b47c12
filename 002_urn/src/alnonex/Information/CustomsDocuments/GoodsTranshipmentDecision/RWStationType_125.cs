/*
 * Holds three string values for a customs goods transhipment decision: a station code, a station
 * name and a railway code, each kept in a private field behind a plain property. The class
 * attribute list ties the type to sixteen version strings from 5.14.0 to 5.26.0, and each is
 * paired with a namespace URI; several versions reuse an earlier URI, so 5.18.0 and 5.19.0 both
 * point at the 5.17.0 namespace. Each property carries the same sixteen version entries with the
 * same URIs, and keeps one element name, the "gtshd" prefix and one position number (1, 2 or 3) in
 * all of them. The accessors do no checking, so the pattern and length limits written as
 * attributes only matter where other code reads those attributes.
 */
using System;
using System.Xml.Serialization;
namespace urn.alnonex.Information.CustomsDocuments.GoodsTranshipmentDecision {
    /// <comment>ЖД станция на которой предполагаются грузовые операции</comment>
    [System.Serializable]
    [System.ComponentModel.Description(@"ЖД станция на которой предполагаются грузовые операции")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", null)]
    public class RWStationType_125 : AlbModel.AlbModelBase  {
        // Backing store for StationCode, null on a new instance until the setter runs. The
        // declared pattern accepts exactly five or six digits, so "12345" and "123456" match while
        // "1234" and "1234567" do not, but this field will still hold any of them.
        private string m_StationCode;

        // Backing store for StationName, declared with a length range of 1 to 40 characters; a
        // null, empty or longer string can still be assigned and is kept exactly as given.
        private string m_StationName;

        // Backing store for RailwayCode, declared with a length range of 1 to 4 characters; like
        // the other two fields it is written only through its property setter within this class.
        private string m_RailwayCode;

        /// <summary>Код станции</summary>
        [System.ComponentModel.Description("Код станции")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
        [AlbModel.AlbProperty("5.14.0", "gtshd", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "gtshd", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "gtshd", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "gtshd", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "gtshd", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "gtshd", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "gtshd", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "gtshd", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "gtshd", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "gtshd", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "gtshd", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "gtshd", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "gtshd", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "gtshd", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "gtshd", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "gtshd", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string StationCode {
            // Returns the last assigned value with no defaulting, trimming or formatting. On a
            // fresh instance this is null, and the DataAnnotations RegularExpression check treats
            // null as valid, so an unset code passes that check even though the pattern itself
            // demands digits.
            get {
                // Reads the field directly, so anything that reads StationCode sees exactly the
                // string the caller stored, including any leading zeros or extra whitespace.
                return this.m_StationCode;
            }
            // Accepts any string, including null or text that fails the five-or-six-digit pattern.
            // The RegularExpression attribute is only evaluated if some caller runs attribute
            // validation, for example Validator.ValidateObject with all properties, and that
            // happens after the value is already stored.
            set {
                // Overwrites the previous code with no comparison and no change notification, so
                // assigning the same value twice has no side effect and the old value is not kept
                // anywhere.
                this.m_StationCode = value;
            }
        }
        
        /// <summary>Наименование станции</summary>
        [System.ComponentModel.Description("Наименование станции")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("5.14.0", "gtshd", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "gtshd", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "gtshd", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "gtshd", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "gtshd", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "gtshd", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "gtshd", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "gtshd", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "gtshd", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "gtshd", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "gtshd", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "gtshd", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "gtshd", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "gtshd", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "gtshd", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "gtshd", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string StationName {
            // Returns the stored name as is. In every AlbProperty entry this property has position
            // 2, between StationCode at 1 and RailwayCode at 3, and that ordering is the same for
            // all sixteen versions.
            get {
                // A direct field read; null is returned until a name is assigned, even though the
                // declared minimum length is 1.
                return this.m_StationName;
            }
            // Stores the value unchanged: a 41-character name or an empty string is kept even
            // though AlbMinLength(1) and AlbMaxLength(40) declare a range of 1 to 40, so enforcing
            // that range depends on code that inspects those attributes.
            set {
                // Plain assignment with no copying or normalization, so the stored name keeps its
                // case and whitespace exactly as supplied.
                this.m_StationName = value;
            }
        }
        
        /// <summary>Код железнодорожной дороги </summary>
        [System.ComponentModel.Description("Код железнодорожной дороги ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4)]
        [AlbModel.AlbProperty("5.14.0", "gtshd", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "gtshd", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "gtshd", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "gtshd", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "gtshd", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "gtshd", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "gtshd", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "gtshd", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "gtshd", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "gtshd", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "gtshd", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "gtshd", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "gtshd", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "gtshd", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "gtshd", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "gtshd", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RailwayCode {
            // Returns the stored railway code. As with the other two properties, every version
            // listed on the class also appears here with the same namespace URI, so the class list
            // and the three property lists stay in step.
            get {
                // Direct field read; a value longer than the declared 4 characters comes back
                // intact if one was assigned, because nothing between setter and getter shortens
                // it.
                return this.m_RailwayCode;
            }
            // Accepts any string, null included. The declared limits of 1 to 4 characters are not
            // checked here, so "12345" would be stored and returned as is.
            set {
                // Plain assignment that replaces the previous railway code; the three fields are
                // independent, so changing this one leaves StationCode and StationName as they
                // were.
                this.m_RailwayCode = value;
            }
        }
    }
}
