#pragma warning disable 1591

namespace urn.alnonex.Information.PriorInformation.PI_Consignment {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using LorvaVel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    // A new version stays consistent with the existing ones only if it is added here and on both
    // properties with the same namespace. Right now all three lists hold identical pairs: 5.13.2
    // reuses 5.13.1, 5.14.2 reuses 5.14.0, 5.14.5 reuses 5.14.3, 5.18.0 and 5.19.0 reuse 5.17.0,
    // and 5.25.0 and 5.26.0 reuse 5.24.0. There are no entries for 5.10.0, 5.14.1 or 5.14.4. The
    // third argument is null in every class-level entry.
    [System.SerializableAttribute()]
    [Description("Страна")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", null)]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", null)]
    public class CountryType_219 : LorvaVelBase {
        
        // Backing store for CountryCode. It is null on a new instance until something assigns it,
        // so reading CountryCode before then returns null rather than an empty string.
        private string cCountryCodeField;
        
        // Backing store for CountryName. It also starts as null, and nothing at assignment time
        // enforces the 1 to 40 length given on the property.
        private string cCountryNameField;
        
        // RegularExpressionAttribute treats the pattern as matching only if it covers the whole
        // string, so the three alternatives allow exactly two characters. Those are two uppercase
        // Latin letters, "00" or "99". For example, "RU" passes, "00" passes and "99" passes. "ru"
        // fails because only A-Z is allowed, "R1" fails because the letters cannot mix with
        // digits, and "090" fails even though it contains "09", because the match must span the
        // full value. A null or empty value is treated as valid by this attribute, so it does not
        // make the element required. The description names 00 as an unknown country but gives no
        // meaning for 99.
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [Description("Буквенный код страны по классификатору стран мира / 00 (неизвестна)")]
        [WelvavioProperty("5.8.0", "pic", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "pic", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "pic", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "pic", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "pic", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "pic", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pic", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pic", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pic", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pic", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pic", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pic", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pic", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pic", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pic", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pic", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pic", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pic", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pic", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pic", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pic", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pic", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pic", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pic", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pic", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pic", "CountryCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode {
            // Returns the stored field unchanged, with no default substituted, so callers must
            // allow for null.
            get {
                return this.cCountryCodeField;
            }
            // Stores whatever is assigned, with no trimming, case change or pattern check. A value
            // such as "ru" is kept as is and is reported only when the data annotations are
            // evaluated, for example by Validator.TryValidateObject with validateAllProperties set
            // to true.
            set {
                // Assigning null clears the code back to the state of a new instance.
                this.cCountryCodeField = value;
            }
        }
        
        // Unlike CountryCode, the name has no pattern. Its only declared constraints are the 1 and
        // 40 passed to the Welvavio length attributes, and those are not the standard
        // DataAnnotations length attributes that CountryCode's regex check comes from. In every
        // version entry the number 2 follows the number 1 used on CountryCode, so reordering the
        // two properties in source does not change those numbers; only editing the attribute
        // arguments does.
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [Description("Краткое название страны")]
        [WelvavioProperty("5.8.0", "pic", "CountryName", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "pic", "CountryName", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "pic", "CountryName", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "pic", "CountryName", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "pic", "CountryName", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "pic", "CountryName", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pic", "CountryName", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pic", "CountryName", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pic", "CountryName", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pic", "CountryName", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pic", "CountryName", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pic", "CountryName", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pic", "CountryName", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pic", "CountryName", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pic", "CountryName", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pic", "CountryName", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pic", "CountryName", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pic", "CountryName", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pic", "CountryName", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pic", "CountryName", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pic", "CountryName", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pic", "CountryName", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pic", "CountryName", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pic", "CountryName", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pic", "CountryName", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pic", "CountryName", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryName {
            // Returns the stored name unchanged. It may be null, or longer than 40 characters, if
            // that is what was assigned.
            get {
                return this.cCountryNameField;
            }
            // Plain assignment with no length check. A 41-character name is accepted here and is
            // flagged only wherever the length attributes are evaluated.
            set {
                // Assigning null resets the name to the state of a new instance.
                this.cCountryNameField = value;
            }
        }
    }
}

#pragma warning restore 1591
