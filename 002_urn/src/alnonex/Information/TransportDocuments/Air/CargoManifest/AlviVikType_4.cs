/*
 * Defines a data class, derived from LorvaVelBase, that carries two strings for customs
 * information in an air cargo manifest: a free-text notice and an origin country code. The class
 * does no work of its own. Each property only stores and returns its backing field, and the length
 * and pattern rules exist only as attributes for outside code to read. The WelvavioClass and
 * WelvavioProperty attributes pair each version string, from 5.8.0 to 5.26.0, with a namespace
 * URN. Several versions share one URN, so changing one version's mapping means editing the class
 * and both properties alike. No call order is required, and a new instance starts with both values
 * null.
 */
namespace urn.alnonex.Information.TransportDocuments.Air.CargoManifest {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    /// <summary>
    /// Информация для таможни
    /// </summary>
    [Serializable()]
    [Description("Информация для таможни")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", null)]
    public class AlviVikType_4 : LorvaVelBase {
        
        // Backing store for Notice, which is null until the setter runs. The 1 and 250 character
        // bounds are declared on the property, not checked here, so a value of any length can end
        // up in this field.
        private string m_Notice;
        
        // Backing store for OriginCountryCode, also null by default. The two-character pattern on
        // the property is not applied when this field is written, so it can hold text that would
        // fail that pattern.
        private string m_OriginCountryCode;
        
        /// <summary>
        /// Примечание
        /// </summary>
        [Description("Примечание")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "cgms", "Notice", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cgms", "Notice", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cgms", "Notice", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cgms", "Notice", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cgms", "Notice", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cgms", "Notice", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cgms", "Notice", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cgms", "Notice", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cgms", "Notice", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cgms", "Notice", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cgms", "Notice", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cgms", "Notice", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cgms", "Notice", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cgms", "Notice", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cgms", "Notice", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cgms", "Notice", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cgms", "Notice", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cgms", "Notice", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cgms", "Notice", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cgms", "Notice", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cgms", "Notice", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cgms", "Notice", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cgms", "Notice", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cgms", "Notice", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cgms", "Notice", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cgms", "Notice", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Notice {
            // Returns the stored text exactly as set, including null or an empty string. Reading
            // never triggers validation. Every WelvavioProperty on Notice passes "cgms", the
            // element name "Notice", the XmlElement kind and "String", and they differ only in
            // version and URN. The fifth argument is 1 here and 2 on OriginCountryCode.
            get {
                // Because nothing is trimmed or normalized on the way out, callers see the same
                // string instance that was last assigned.
                return this.m_Notice;
            }
            // Accepts any string without checks. Setting "" stores an empty string even though the
            // declared minimum is 1, and a 300-character note is kept whole even though the
            // declared maximum is 250. Such values are caught only if outside code reads the
            // WelvavioMinLength and WelvavioMaxLength attributes and enforces them.
            set {
                // Assignment replaces the previous value outright. No other member of this class
                // reads this field, so Notice and OriginCountryCode can be set in either order
                // without affecting each other.
                this.m_Notice = value;
            }
        }
        
        /// <summary>
        /// Код страны происхождения товаров
        /// </summary>
        [Description("Код страны происхождения товаров")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.11.0", "cgms", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cgms", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cgms", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cgms", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cgms", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cgms", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cgms", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cgms", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cgms", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cgms", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cgms", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cgms", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cgms", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cgms", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cgms", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cgms", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cgms", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cgms", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cgms", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cgms", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cgms", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cgms", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cgms", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cgms", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cgms", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cgms", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OriginCountryCode {
            // Returns the stored code unchanged. The RegularExpression attribute allows exactly
            // three shapes: two uppercase Latin letters, the string "00", or the string "99". For
            // example, "RU" fits the first alternative, "ru" fails because the character class is
            // uppercase only, and "0" or "000" fail because each alternative requires exactly two
            // characters.
            get {
                // Under DataAnnotations validation, RegularExpressionAttribute must match the
                // whole value, not just a substring. That attribute also treats null or empty as
                // valid, so this getter may return null even for an object that passed validation.
                return this.m_OriginCountryCode;
            }
            // Stores the value without applying the pattern. The version-to-URN pairs here repeat
            // those on the class. For example, 5.13.0 through 5.14.2 all point to the 5.12.0 URN,
            // 5.14.5 through 5.20.0 to the 5.14.3 URN, and 5.25.0 and 5.26.0 to the 5.24.0 URN.
            // Keep these lists in step when adding a version.
            set {
                // The value is kept exactly as given, so a lowercase code such as "de" or a padded
                // one such as " DE" is stored and later returned unchanged. Only a validation step
                // that reads the attribute would reject it.
                this.m_OriginCountryCode = value;
            }
        }
    }
}
