#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Dynamic;
    
    
    /// <summary>
    /// Сведения об инициаторе таможенной экспертизы
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения об инициаторе таможенной экспертизы")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise" +
        ":5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise" +
        ":5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise" +
        ":5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise" +
        ":5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise" +
        ":5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise" +
        ":5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise" +
        ":5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise" +
        ":5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise" +
        ":5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise" +
        ":5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise" +
        ":5.14.5", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise" +
        ":5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise" +
        ":5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise" +
        ":5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise" +
        ":5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise" +
        ":5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise" +
        ":5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise" +
        ":5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise" +
        ":5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise" +
        ":5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise" +
        ":5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise" +
        ":5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise" +
        ":5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise" +
        ":5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise" +
        ":5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise" +
        ":5.9.1", null)]
    public class InitiatorDecisionType_252 : LorvaVel.LorvaVelBase {
        
        // Backing store for CustomsCode. No initializer or constructor assigns it, so it stays
        // null until the setter runs. The class is marked Serializable, so field-based
        // serialization records this private field, not the property. Renaming the field therefore
        // changes that serialized form even though the public property name stays the same.
        private string m_CustomsCode;
        
        // Backing store for Name, null by default. The length bounds of 1 and 250 are declared
        // only as attributes on the property. Nothing in this class trims, truncates or rejects a
        // value before it lands here, so a 300-character string is kept whole. Any rejection has
        // to come from code that reads those attributes.
        private string m_Name;
        
        // Backing store for Address, null until assigned, and like the other two fields it is
        // independent: changing it never touches the code or the name. The property it serves has
        // the same declared bounds of 1 and 250 as Name, and nothing in this class enforces them.
        private string m_Address;
        
        /// <summary>
        /// Код таможенного органа инициатора таможенной экспертизы
        /// </summary>
        [System.ComponentModel.Description("Код таможенного органа инициатора таможенной экспертизы")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.11.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocument" +
            "s:DecisionCustomExpertise:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocument" +
            "s:DecisionCustomExpertise:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocument" +
            "s:DecisionCustomExpertise:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocument" +
            "s:DecisionCustomExpertise:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocument" +
            "s:DecisionCustomExpertise:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocument" +
            "s:DecisionCustomExpertise:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocument" +
            "s:DecisionCustomExpertise:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocument" +
            "s:DecisionCustomExpertise:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocument" +
            "s:DecisionCustomExpertise:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocument" +
            "s:DecisionCustomExpertise:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocument" +
            "s:DecisionCustomExpertise:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocument" +
            "s:DecisionCustomExpertise:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocument" +
            "s:DecisionCustomExpertise:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocument" +
            "s:DecisionCustomExpertise:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocument" +
            "s:DecisionCustomExpertise:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocument" +
            "s:DecisionCustomExpertise:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocument" +
            "s:DecisionCustomExpertise:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocument" +
            "s:DecisionCustomExpertise:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocument" +
            "s:DecisionCustomExpertise:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocument" +
            "s:DecisionCustomExpertise:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocument" +
            "s:DecisionCustomExpertise:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocument" +
            "s:DecisionCustomExpertise:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocument" +
            "s:DecisionCustomExpertise:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocument" +
            "s:DecisionCustomExpertise:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocument" +
            "s:DecisionCustomExpertise:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "dce", "CustomsCode", "urn:alnonex:Information:CustomsDocument" +
            "s:DecisionCustomExpertise:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // The getter returns whatever the setter last stored, with no checks. The result can
            // be null, empty, or a string that breaks the digit pattern declared above. A caller
            // that needs a conforming code must first run attribute-based validation, for example
            // through the DataAnnotations Validator class, instead of relying on this accessor.
            get {
                // DataAnnotations' RegularExpressionAttribute treats null and the empty string as
                // valid. So a code that was never set passes that attribute's check even though
                // the pattern asks for digits, and an absent code is not caught by the pattern
                // alone.
                return this.m_CustomsCode;
            }
            // The setter accepts any string. The declared pattern is anchored at both ends and
            // allows exactly 2, 5 or 8 characters from the ASCII range 0 to 9. For example, "10",
            // "10005" and "10005020" match. "100" (three digits), "1000502" (seven), "10 005"
            // (contains a space) and "1OO05" (contains letters) do not.
            set {
                // The value is stored as given, with no padding or trimming. A caller passing
                // "0012" keeps four characters, and that string fails the pattern when validation
                // later runs because four is not among the allowed lengths of 2, 5 and 8.
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Наименование таможенного органа инициатора таможенной экспертизы
        /// </summary>
        [System.ComponentModel.Description("Наименование таможенного органа инициатора таможенной экспертизы")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "dce", "Name", "urn:alnonex:Information:CustomsDocuments:Dec" +
            "isionCustomExpertise:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Name {
            // Each Name attribute gives an order of 2, which places this element after CustomsCode
            // (order 1) and before Address (order 3) in the property metadata. The version labels
            // and namespace URIs on this property follow the same mapping as the class-level
            // attributes, so a version resolves to the same namespace here as on the class.
            get {
                // The stored reference is returned as it is, so null comes back if Name was never
                // assigned. The 1-character minimum does not make this accessor return an empty
                // string in place of null. Whether null counts as a failure for the LorvaVel
                // length attributes depends on code that reads them, so callers should handle null
                // themselves.
                return this.m_Name;
            }
            // The setter does not check length. Against the declared bounds, a 250-character name
            // sits exactly at the maximum, a 251-character name exceeds it by one, and an empty
            // string falls below the minimum of 1. Every one of them is accepted and stored here
            // unchanged.
            set {
                // This assignment replaces any earlier name outright, and only this field changes.
                // CustomsCode and Address keep their values, so updating the name alone leaves the
                // object partly old and partly new if a caller intended to change all three
                // together.
                this.m_Name = value;
            }
        }
        
        /// <summary>
        /// Адрес таможенного органа инициатора таможенной экспертизы
        /// </summary>
        [System.ComponentModel.Description("Адрес таможенного органа инициатора таможенной экспертизы")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "dce", "Address", "urn:alnonex:Information:CustomsDocuments" +
            ":DecisionCustomExpertise:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "dce", "Address", "urn:alnonex:Information:CustomsDocuments" +
            ":DecisionCustomExpertise:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "dce", "Address", "urn:alnonex:Information:CustomsDocuments" +
            ":DecisionCustomExpertise:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "dce", "Address", "urn:alnonex:Information:CustomsDocuments" +
            ":DecisionCustomExpertise:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "dce", "Address", "urn:alnonex:Information:CustomsDocuments" +
            ":DecisionCustomExpertise:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "dce", "Address", "urn:alnonex:Information:CustomsDocuments" +
            ":DecisionCustomExpertise:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "dce", "Address", "urn:alnonex:Information:CustomsDocuments" +
            ":DecisionCustomExpertise:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "dce", "Address", "urn:alnonex:Information:CustomsDocuments" +
            ":DecisionCustomExpertise:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "dce", "Address", "urn:alnonex:Information:CustomsDocuments" +
            ":DecisionCustomExpertise:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "dce", "Address", "urn:alnonex:Information:CustomsDocuments" +
            ":DecisionCustomExpertise:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "dce", "Address", "urn:alnonex:Information:CustomsDocuments" +
            ":DecisionCustomExpertise:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "dce", "Address", "urn:alnonex:Information:CustomsDocuments" +
            ":DecisionCustomExpertise:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "dce", "Address", "urn:alnonex:Information:CustomsDocuments" +
            ":DecisionCustomExpertise:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "dce", "Address", "urn:alnonex:Information:CustomsDocuments" +
            ":DecisionCustomExpertise:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "dce", "Address", "urn:alnonex:Information:CustomsDocuments" +
            ":DecisionCustomExpertise:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "dce", "Address", "urn:alnonex:Information:CustomsDocuments" +
            ":DecisionCustomExpertise:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "dce", "Address", "urn:alnonex:Information:CustomsDocuments" +
            ":DecisionCustomExpertise:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "dce", "Address", "urn:alnonex:Information:CustomsDocuments" +
            ":DecisionCustomExpertise:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "dce", "Address", "urn:alnonex:Information:CustomsDocuments" +
            ":DecisionCustomExpertise:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "dce", "Address", "urn:alnonex:Information:CustomsDocuments" +
            ":DecisionCustomExpertise:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "dce", "Address", "urn:alnonex:Information:CustomsDocuments" +
            ":DecisionCustomExpertise:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "dce", "Address", "urn:alnonex:Information:CustomsDocuments" +
            ":DecisionCustomExpertise:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "dce", "Address", "urn:alnonex:Information:CustomsDocuments" +
            ":DecisionCustomExpertise:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "dce", "Address", "urn:alnonex:Information:CustomsDocuments:D" +
            "ecisionCustomExpertise:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "dce", "Address", "urn:alnonex:Information:CustomsDocuments:D" +
            "ecisionCustomExpertise:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "dce", "Address", "urn:alnonex:Information:CustomsDocuments:D" +
            "ecisionCustomExpertise:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Address {
            // Each Address attribute gives an order of 3, the highest of the three properties, so
            // this element is placed last in the property metadata. Its version labels map to the
            // same namespace URIs as the class attributes. For example, label 5.26.0 resolves to
            // the 5.24.0 namespace here just as it does on the class.
            get {
                // The getter returns the stored address reference directly, including null when
                // nothing was assigned. No formatting or normalization happens on the way out, so
                // the caller sees exactly the text that was passed in, with any surrounding
                // whitespace kept.
                return this.m_Address;
            }
            // Like Name, the address is declared with a minimum of 1 and a maximum of 250
            // characters, and the setter enforces neither. A 400-character address is accepted
            // here and stays at 400 characters. Only a validator that reads the LorvaVel length
            // attributes could report it as too long.
            set {
                // The assignment overwrites only the address. Nothing in the class recomputes or
                // clears the other two properties when it changes, so consumers that need a
                // consistent initiator record must set all three values before using the object.
                this.m_Address = value;
            }
        }
    }
}

#pragma warning restore 1591
