/*
 * Carries the details of one licence or concession agreement: a document code, a number, a date
 * kept as text and a nested ArchDocType_79 reference. Every property is a direct read and write of
 * its own private field. The constraints declared in the attributes (enumeration codes, length
 * limits and element numbering 1 to 4) are never checked when a value is assigned. The 5.25.0 and
 * 5.26.0 rule sets carry the same arguments, so the metadata is identical under either.
 */
using System;
using System.Xml;

namespace urn.alnonex.TROISIntellectualProperty {
    /// <summary>
    /// Cведения о лицензионных (сублицензионных) договорах и договорах коммерческой концессии (субконцессии)
    /// </summary>
    [global::AlbModel.AlbClass(global::AlbModel.AlbRuleSet._5_25_0, "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    [global::AlbModel.AlbClass(global::AlbModel.AlbRuleSet._5_26_0, "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    [global::System.Serializable]
    [global::System.ComponentModel.Description("Cведения о лицензионных (сублицензионных) договорах и договорах коммерческой концессии (субконцессии)")]
    public class LicenseInfoType_233 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Document is limited by its facets to the two codes "1" and "2". A value such as "3", or
        /// an empty string, still lands in this field because no check runs in the setter.
        /// </summary>
        private string m_Document;
        
        private string m_LicenseNumber;
        
        /// <summary>
        /// LicenseDate stays a string with DateTime metadata. No conversion happens, so the exact
        /// text assigned is what the getter returns.
        /// </summary>
        private string m_LicenseDate;
        
        /// <summary>
        /// Holds a shared reference to the archive document object rather than a copy. Replacing it
        /// through the setter discards the old reference, and null is accepted.
        /// </summary>
        private ArchDocType_79 m_ArchDoc;
        
        /// <summary>
        /// Документ
        /// </summary>
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_25_0, @"ipap", @"Document", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_26_0, @"ipap", @"Document", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbEnumerationFacet("1")]
        [global::AlbModel.AlbEnumerationFacet("2")]
        [global::System.ComponentModel.Description("Документ")]
        public string Document {
            get {
                return this.m_Document;
            }
            set {
                this.m_Document = value;
            }
        }
        
        /// <summary>
        /// Номер
        /// </summary>
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_25_0, @"ipap", @"LicenseNumber", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_26_0, @"ipap", @"LicenseNumber", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(30)]
        [global::System.ComponentModel.Description("Номер")]
        public string LicenseNumber {
            get {
                return this.m_LicenseNumber;
            }
            set {
                // LicenseNumber is declared with 1 to 30 characters. The setter keeps any length,
                // for example an empty string, which falls below the minimum of 1.
                this.m_LicenseNumber = value;
            }
        }
        
        /// <summary>
        /// Дата
        /// </summary>
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_25_0, @"ipap", @"LicenseDate", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_26_0, @"ipap", @"LicenseDate", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::System.ComponentModel.Description("Дата")]
        public string LicenseDate {
            get {
                return this.m_LicenseDate;
            }
            set {
                this.m_LicenseDate = value;
            }
        }
        
        /// <summary>
        /// Ссылка на документ
        /// </summary>
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_25_0, @"ipap", @"ArchDoc", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_26_0, @"ipap", @"ArchDoc", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Ссылка на документ")]
        public ArchDocType_79 ArchDoc {
            get {
                return this.m_ArchDoc;
            }
            set {
                this.m_ArchDoc = value;
            }
        }
    }
}
