#pragma warning disable 1591

namespace urn.alnonex.Information.CommercialFinanceDocuments.DealPassport {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LorvaVel;
    
    
    /// <summary>
    /// Реквизиты иностранного контрагента
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Реквизиты иностранного контрагента")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", null)]
    public class ForeignContractorType_235 : LorvaVel.LorvaVelBase {
        
        // Backing store for Name. It starts as null and stays null until the setter runs, so a
        // newly created instance has no name. Nothing in this class trims, checks or copies the
        // value. The range of 1 to 150 declared on the property is metadata that the setter never
        // consults.
        private string m_Name;
        
        // Backing store for CountryCode, null by default. The pattern on the property accepts two
        // uppercase Latin letters, "00" or "99", but this field can hold any string, including
        // lowercase, longer or empty codes, because assignment goes straight here without passing
        // through the pattern.
        private string m_CountryCode;
        
        // Backing store for CountryName, null by default. The property declares a length range of
        // 1 to 40, narrower than the 1 to 150 allowed for Name, but only code that reads those
        // attributes could apply it; this field accepts whatever is assigned.
        private string m_CountryName;
        
        /// <summary>
        /// Наименование иностранного контрагента
        /// </summary>
        [System.ComponentModel.Description("Наименование иностранного контрагента")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [WelvavioProperty("5.11.0", "dep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "dep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "dep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "dep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "dep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "dep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "dep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "dep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "dep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "dep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "dep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "dep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "dep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "dep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "dep", "Name", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Name {
            // Returns the stored name unchanged, or null if it was never assigned. The version
            // entries above map the element to five namespaces. Versions 5.8.0 through 5.9.1 use
            // the 5.8.0 namespace, 5.11.0 through 5.20.0 use 5.11.0, and 5.21.0 uses its own.
            // Versions 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 through 5.26.0 use 5.24.0. No
            // entry is listed for 5.10.0, so that version has no mapping for this property.
            get {
                return this.m_Name;
            }
            // Stores the value exactly as given, with no length check. A 200-character name, an
            // empty string and null are all accepted here, even though the attributes declare 1 to
            // 150. Any rejection has to come from code that reads those attributes after the value
            // is set.
            set {
                // Replaces any earlier value outright, with no notification or other side effect,
                // so assigning Name twice keeps only the second value.
                this.m_Name = value;
            }
        }
        
        /// <summary>
        /// Код страны регистрации контрагента
        /// </summary>
        [System.ComponentModel.Description("Код страны регистрации контрагента")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.11.0", "dep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "dep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "dep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "dep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "dep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "dep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "dep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "dep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "dep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "dep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "dep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "dep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "dep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "dep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "dep", "CountryCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode {
            // Returns whatever string was last assigned, or null if none was. The DataAnnotations
            // RegularExpression attribute declared above matches its pattern against the whole
            // value, not a substring. So "DE", "00" and "99" pass, while "de", "D1", "09" and
            // "DEU" fail; "DEU" fails because a partial match of its first two letters does not
            // count. That attribute treats a null or empty code as valid, so on its own it does
            // not make the code required.
            get {
                return this.m_CountryCode;
            }
            // Assigns the value without applying the pattern, so an invalid code such as "de" is
            // stored and read back as is. The pattern check happens only if a caller runs
            // DataAnnotations validation over the object, for example Validator.TryValidateObject
            // with validateAllProperties set to true. Without that flag, only required-field
            // attributes are checked, and this pattern is skipped.
            set {
                // Every CountryCode entry passes 2 where the Name entries pass 1 and the
                // CountryName entries pass 3, which matches the order the properties are declared
                // in. The class and all three properties list the same 26 versions with the same
                // namespace for each, so a version added to one list appears in none of the others
                // unless it is added to each.
                this.m_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Наименование страны
        /// </summary>
        [System.ComponentModel.Description("Наименование страны")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [WelvavioProperty("5.11.0", "dep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "dep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "dep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "dep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "dep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "dep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "dep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "dep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "dep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "dep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "dep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "dep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "dep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "dep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "dep", "CountryName", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryName {
            // Returns the stored country name, or null if unset. Nothing in the class ties this
            // value to CountryCode, so a code of "DE" can sit beside any country name, and the
            // special codes "00" and "99" get no separate handling here.
            get {
                return this.m_CountryName;
            }
            // Keeps the value as given. A 41-character name, an empty string or null are all
            // stored despite the declared range of 1 to 40, which only code reading the Welvavio
            // length attributes could enforce.
            set {
                // Overwrites the previous country name with no side effect. Like the other two
                // setters, it leaves the remaining fields untouched, so the three values can be
                // set in any order or left unset independently.
                this.m_CountryName = value;
            }
        }
    }
}

#pragma warning restore 1591
