#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.ESADoutP {
    using System;
    
    
    // Each WelvavioClass attribute maps one release string to a namespace URN, and several
    // releases reuse an earlier URN: 5.13.0 to 5.13.3 all map to the one ending in 5.12.0, 5.14.2
    // maps to 5.14.0, 5.14.5 to 5.14.3, 5.18.0 to 5.17.0, 5.23.0 to 5.22.0, 5.25.0 and 5.26.0 to
    // 5.24.0, and 5.9.1 to 5.9.0. The property attributes repeat the same release-to-URN pairs, so
    // describing a new release the same way means adding a line here and one on each property it
    // covers. Releases are listed in string order, which puts 5.8.0 and 5.9.x last.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о перевозке товаров")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", null)]
    public class ESADoutConsigmenPType_83 : LorvaVel.LorvaVelBase {
        
        // Backing field for DispatchCountryCode. It starts null, and because the setter copies its
        // argument unchanged, it can hold text that the two-character pattern on the property
        // would reject, such as "RUS" or "ru".
        private string m_DispatchCountryCode;
        
        // Backing field for DispatchCountryName. Nothing in this class compares its length with
        // the 1 and 40 passed to WelvavioMinLength and WelvavioMaxLength, so it can be null, empty
        // or longer than 40 characters.
        private string m_DispatchCountryName;
        
        // Backing field for DestinationCountryCode; it follows the same rules as
        // m_DispatchCountryCode, starting null and taking any string the setter is given without
        // checking the pattern.
        private string m_DestinationCountryCode;
        
        // Backing field for DestinationCountryName, written and read without trimming or length
        // checks, so the 1 and 40 declared on the property have no effect at this level.
        private string m_DestinationCountryName;
        
        // Nested transport object whose property is listed only for releases from 5.8.0 up to
        // 5.15.0. Nothing stops it being set together with m_BorderTransportP; the class does not
        // keep the two nested objects exclusive.
        private ESADoutTransportPType_1 m_ESADoutTransportP;
        
        // Container flag stored as a string. Only the 5.16.0 and later attributes list its
        // property, each time with ordinal 1, and in those releases each country property's
        // ordinal is one higher than in the earlier ones.
        private string m_ContainerIndicator;
        
        // Border-transport object whose property is listed only for releases 5.16.0 to 5.26.0,
        // with ordinal 6 after the four country properties at 2 to 5. Those releases list this
        // object and not m_ESADoutTransportP.
        private ESADout_CUBorderTransportType_148 m_BorderTransportP;
        
        // The regular expression has three alternatives: two capital Latin letters, "00" or "99".
        // DataAnnotations' RegularExpressionAttribute requires the match to cover the whole string
        // and treats null or empty as valid, so "RU", "00" and "99" pass, while "ru", "R1", "09"
        // and "RUS" fail, since "RUS" matches only its first two letters. The ordinal is 1 in
        // releases up to 5.15.0 and 2 from 5.16.0, where ContainerIndicator takes 1.
        [System.ComponentModel.DescriptionAttribute("Страна отправления. Буквенный код по общероссийскому классификатору стран мира либо по классификатору экономических союзов и сообществ.")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DispatchCountryCode {
            // Returns the stored code exactly as set; it does not uppercase or trim, so "ru"
            // stored earlier comes back as "ru".
            get {
                // No default is created on read: reading before any set yields null, not an empty
                // string.
                return this.m_DispatchCountryCode;
            }
            // Stores any string, null included, without running the pattern; a null code counts as
            // valid for RegularExpressionAttribute, so an absent code is not caught by that
            // attribute alone.
            set {
                // Strings are immutable, so the caller cannot change the stored code afterwards
                // through its own reference; only another set replaces it.
                this.m_DispatchCountryCode = value;
            }
        }
        
        // The name has no pattern, only the figures 1 and 40 given to WelvavioMinLength and
        // WelvavioMaxLength, so Cyrillic letters, digits and spaces are all accepted as far as
        // this class goes. Its ordinal is 2 in releases up to 5.15.0 and 3 from 5.16.0, keeping it
        // directly after DispatchCountryCode in both layouts.
        [System.ComponentModel.DescriptionAttribute("Страна отправления. Наименование.")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "DispatchCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "DispatchCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "DispatchCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "DispatchCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "DispatchCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "DispatchCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "DispatchCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "DispatchCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "DispatchCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "DispatchCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "DispatchCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "DispatchCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "DispatchCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "DispatchCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "DispatchCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "DispatchCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "DispatchCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "DispatchCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "DispatchCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "DispatchCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "DispatchCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "DispatchCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "DispatchCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "DispatchCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "DispatchCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "DispatchCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DispatchCountryName {
            // Returns the stored name unchanged, null included; callers that need text must handle
            // an unset value themselves.
            get {
                return this.m_DispatchCountryName;
            }
            // Accepts text of any length: a 60-character name is kept whole, since no truncation
            // to 40 happens here.
            set {
                // Overwrites the previous name outright; there is no check that it still belongs
                // with the current DispatchCountryCode.
                this.m_DispatchCountryName = value;
            }
        }
        
        // Same three-way pattern as DispatchCountryCode, so the destination code accepts the same
        // values: "AB" and "99" pass, "9" and "999" fail because the match must span the whole
        // value, and an empty string passes. Its ordinal is 3 in releases up to 5.15.0 and 4 from
        // 5.16.0.
        [System.ComponentModel.DescriptionAttribute("Страна назначения. Буквенный код по общероссийскому классификатору стран мира либо по классификатору экономических союзов и сообществ.")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DestinationCountryCode {
            // Returns the stored destination code with no normalisation, just as the dispatch-code
            // getter does.
            get {
                // Reading has no side effects, so the property can be read any number of times, in
                // any order relative to the others.
                return this.m_DestinationCountryCode;
            }
            // Stores the value as given; a pattern violation only shows up if the object is
            // validated through DataAnnotations.
            set {
                // The dispatch and destination codes are independent fields, so the same code may
                // be stored in both; nothing here compares them.
                this.m_DestinationCountryCode = value;
            }
        }
        
        // Like DispatchCountryName, it declares 1 and 40 through WelvavioMinLength and
        // WelvavioMaxLength and no pattern. Its ordinal is 4 up to 5.15.0 and 5 from 5.16.0, so it
        // is the last country property before the nested transport object in both layouts.
        [System.ComponentModel.DescriptionAttribute("Страна назначения. Наименование.")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "DestinationCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "DestinationCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "DestinationCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "DestinationCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "DestinationCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "DestinationCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "DestinationCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "DestinationCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "DestinationCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "DestinationCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "DestinationCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "DestinationCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "DestinationCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "DestinationCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "DestinationCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "DestinationCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "DestinationCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "DestinationCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "DestinationCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "DestinationCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "DestinationCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "DestinationCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "DestinationCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "DestinationCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "DestinationCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "DestinationCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DestinationCountryName {
            // Returns whatever name was last set, or null if the setter was never called.
            get {
                // The field is returned directly, with no fallback from DestinationCountryCode
                // when the name is missing.
                return this.m_DestinationCountryName;
            }
            // Writes the field directly, with no change notification or cross-check against
            // DestinationCountryCode, so a name and code that disagree are both kept.
            set {
                // As with the other string fields, an empty string is stored as is and is not
                // turned into null.
                this.m_DestinationCountryName = value;
            }
        }
        
        // Unlike the string properties, these attributes pass null as the last argument instead of
        // "String", and BorderTransportP's attributes do the same for the other nested type. The
        // ordinal is 5 in each listed release, the slot after the four country properties;
        // releases 5.16.0 to 5.26.0 have no attribute for this property.
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортных средствах")]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "ESADoutTransportP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "ESADoutTransportP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "ESADoutTransportP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "ESADoutTransportP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "ESADoutTransportP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "ESADoutTransportP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "ESADoutTransportP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "ESADoutTransportP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "ESADoutTransportP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "ESADoutTransportP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "ESADoutTransportP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "ESADoutTransportP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "ESADoutTransportP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "ESADoutTransportP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "ESADoutTransportP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ESADoutTransportPType_1 ESADoutTransportP {
            // Returns the stored transport object, which is unset until it is assigned.
            get {
                // The field itself is returned, not a copy made here, so for a class type the
                // caller works on the same object this instance holds.
                return this.m_ESADoutTransportP;
            }
            // Replaces the stored object; the previous one is no longer held by this instance and
            // nothing is merged.
            set {
                // If the type is a class, only the reference is kept, so later changes the caller
                // makes to that object show through this property.
                this.m_ESADoutTransportP = value;
            }
        }
        
        // Listed only for releases 5.16.0 to 5.26.0, each with ordinal 1, so in those releases it
        // comes before the dispatch-country properties. The property is a string, so the flag is
        // kept as whatever text the caller supplies.
        [System.ComponentModel.DescriptionAttribute("Признак контейнерной перевозки (гр. 19)")]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator {
            // Returns the flag text as stored; this class never parses it into a bool.
            get {
                // An unset flag reads as null, which is distinct from any text value the caller
                // might have stored.
                return this.m_ContainerIndicator;
            }
            // Accepts any string, including null or empty, with no check against a fixed set of
            // flag values.
            set {
                // The stored text is used as given by the getter, so "true", "1" and "yes" stay
                // three different values here.
                this.m_ContainerIndicator = value;
            }
        }
        
        // Listed for releases 5.16.0 to 5.26.0 with ordinal 6, after DestinationCountryName at 5,
        // and with a null type argument like ESADoutTransportP. Releases up to 5.15.0 have no
        // attribute for it; in those layouts the nested transport slot is ESADoutTransportP at
        // ordinal 5.
        [System.ComponentModel.DescriptionAttribute("Транспортные средства на границе. Гр. 21, 25 ДТ")]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "BorderTransportP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "BorderTransportP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "BorderTransportP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "BorderTransportP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "BorderTransportP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "BorderTransportP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "BorderTransportP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "BorderTransportP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "BorderTransportP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "BorderTransportP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "BorderTransportP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ESADout_CUBorderTransportType_148 BorderTransportP {
            // Returns the stored border-transport object, unset until it is assigned.
            get {
                // The field is returned directly, so a class-typed value read here is the same
                // object later reads return.
                return this.m_BorderTransportP;
            }
            // Stores the value given; setting it does not clear ESADoutTransportP, so both nested
            // objects can be present on one instance.
            set {
                // If the type is a class, the reference is shared with the caller, so edits made
                // through either side are visible to both.
                this.m_BorderTransportP = value;
            }
        }
        
        // Parameterless and empty, so a new instance has its five string fields null and its two
        // nested fields at their default value; callers set the properties one by one afterwards,
        // in any order, since no property depends on another.
        public ESADoutConsigmenPType_83() {
        }
    }
}


#pragma warning restore 1591
