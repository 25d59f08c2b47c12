/*
 * Holds the place where goods arrive at a customs territory as five independent string values: a
 * customs office code, an airport code, a sea port code, and a border checkpoint code and name.
 * The properties only store and return their values, and no property reads another. The attributes
 * on the class and on each property do the rest. They give each value a pattern or length bounds
 * and map the object to fourteen schema version labels, 5.14.3 through 5.26.0. The setters never
 * check those patterns or bounds, so a value is checked only where other code reads the
 * attributes. No call order is needed.
 */
namespace urn.alnonex.Information.CustomsDocuments.Preliminaryinfo {
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    // The description reads "Place of arrival at the customs territory of the Eurasian Economic
    // Union". In each WelvavioClassAttribute the first argument is a version label and the second
    // a namespace. The fourteen labels use only nine distinct namespaces: 5.14.5 reuses 5.14.3,
    // 5.18.0 and 5.19.0 reuse 5.17.0, and 5.25.0 and 5.26.0 reuse 5.24.0. Each property repeats
    // the same fourteen labels with the same namespaces. A label added here without a matching
    // entry on all five properties leaves the lists out of step.
    [System.ComponentModel.DescriptionAttribute("Место прибытия на таможенную территорию Евразийского экономического союза")]
    [WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", null)]
    [WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", null)]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", null)]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", null)]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", null)]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", null)]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", null)]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", null)]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", null)]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", null)]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", null)]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", null)]
    [System.SerializableAttribute()]
    public class EntryCheckPointDetailsType_149 : LorvaVelBase {
        
        // Backing fields for the five properties, with no initializers, so each stays null until
        // its setter runs. Because the class is marked Serializable, these private fields are the
        // state that serialization through that attribute carries.
        private string m_CustomsOfficeCode;

        // Backing store for AirportCode. It is null until assigned.
        private string m_AirportCode;

        // Backing store for PortCode. It is null until assigned.
        private string m_PortCode;

        // Backing store for BorderCheckpointCode. It is null until assigned.
        private string m_BorderCheckpointCode;

        // Backing store for BorderCheckpointName. It is null until assigned.
        private string m_BorderCheckpointName;

        // The pattern accepts exactly 2, 5 or 8 ASCII digits, for example "10" or "10216000". Four
        // digits ("1021") or a letter ("1021A") match no branch. RegularExpressionAttribute treats
        // null or an empty string as valid, so an unset code passes this pattern. The sixth
        // WelvavioPropertyAttribute argument is 1 here, and it rises to 5 across the properties in
        // declaration order.
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioPropertyAttribute("5.14.3", "pri", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "pri", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "pri", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "pri", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "pri", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "pri", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "pri", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "pri", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "pri", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "pri", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "pri", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "pri", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "pri", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "pri", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            // Returns the stored code unchanged, including null when nothing was assigned.
            get {
                return this.m_CustomsOfficeCode;
            }
            // Stores whatever is passed. The digit pattern above is not applied here, so "1021" is
            // accepted and stays until something validates the object through its attributes.
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        // The pattern has no anchors, but RegularExpressionAttribute counts a value as valid only
        // when the match covers the whole string. So "SVO" passes and "SVOX" fails, because the
        // three-character match is shorter than the four-character value. \w also matches digits,
        // underscore and non-Latin letters, so "A1_" passes as well. Null or empty passes, as for
        // CustomsOfficeCode.
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение аэропорта")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\w{3}")]
        [WelvavioPropertyAttribute("5.14.3", "pri", "AirportCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "pri", "AirportCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "pri", "AirportCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "pri", "AirportCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "pri", "AirportCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "pri", "AirportCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "pri", "AirportCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "pri", "AirportCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "pri", "AirportCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "pri", "AirportCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "pri", "AirportCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "pri", "AirportCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "pri", "AirportCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "pri", "AirportCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AirportCode {
            // Returns the stored airport code, or null if it was never set.
            get {
                return this.m_AirportCode;
            }
            set {
                // Assigns without trimming or checking length, so a value like "SVOX" is kept as
                // given.
                this.m_AirportCode = value;
            }
        }
        
        // The value must match one alternative in full: three Latin capitals ("ABC"), three
        // Cyrillic capitals in the А–Я range ("АБВ"), or five characters drawn from digits and
        // Latin capitals ("RU2LE"). Lower case ("abc") fails every branch. A mix of Latin and
        // Cyrillic letters of length three fails too, since each three-letter branch needs a
        // single alphabet.
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение морского порта")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[A-Z]{3}|[А-Я]{3}|[0-9A-Z]{5})$")]
        [WelvavioPropertyAttribute("5.14.3", "pri", "PortCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "pri", "PortCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "pri", "PortCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "pri", "PortCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "pri", "PortCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "pri", "PortCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "pri", "PortCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "pri", "PortCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "pri", "PortCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "pri", "PortCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "pri", "PortCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "pri", "PortCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "pri", "PortCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "pri", "PortCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PortCode {
            // Returns the stored port code unchanged.
            get {
                return this.m_PortCode;
            }
            set {
                // Stores the value as given. The three alternatives above are checked only by code
                // that evaluates the RegularExpressionAttribute.
                this.m_PortCode = value;
            }
        }
        
        // This code has no pattern, only length bounds of 1 and 18 from the Welvavio length
        // attributes, so any characters are allowed. Those bounds take effect only where other
        // code reads the attributes. It is number 4 in the sequence of WelvavioPropertyAttribute
        // order values.
        [System.ComponentModel.DescriptionAttribute("Код пункта пропуска")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(18)]
        [WelvavioPropertyAttribute("5.14.3", "pri", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "pri", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "pri", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "pri", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "pri", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "pri", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "pri", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "pri", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "pri", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "pri", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "pri", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "pri", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "pri", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "pri", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckpointCode {
            // Returns the stored checkpoint code, or null if unset.
            get {
                return this.m_BorderCheckpointCode;
            }
            set {
                // Assigns without a length check, so a 19-character or empty string is stored
                // despite the declared 1 to 18 bounds.
                this.m_BorderCheckpointCode = value;
            }
        }
        
        // This free-text name has length bounds of 1 and 250 and no pattern. It is the last
        // property, with order value 5 in every version entry.
        [System.ComponentModel.DescriptionAttribute("Наименование пункта пропуска")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [WelvavioPropertyAttribute("5.14.3", "pri", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "pri", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "pri", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "pri", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "pri", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "pri", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "pri", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "pri", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "pri", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "pri", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "pri", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "pri", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "pri", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "pri", "BorderCheckpointName", "urn:alnonex:Information:CustomsDocuments:Preliminaryinfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckpointName {
            // Returns the stored checkpoint name unchanged.
            get {
                return this.m_BorderCheckpointName;
            }
            set {
                // Stores the name as given. Neither an empty string nor one longer than 250
                // characters is rejected here.
                this.m_BorderCheckpointName = value;
            }
        }
    }
}
