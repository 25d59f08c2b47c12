/*
 * Holds the customs authority block of an imposition-arrest document as three plain strings: a
 * code, an office name and a locality. The class derives from LorvaVelBase, and its accessors only
 * store and return their backing fields. Every constraint, meaning the code pattern and the length
 * limits, lives in attributes, along with every per-version XML mapping, so none of it is enforced
 * on assignment. The class and each of its properties carry the same thirteen version strings,
 * 5.14.5 and 5.15.0 through 5.26.0.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ImpositionArrest {
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using LorvaVel;
    
    
    // Each WelvavioClass entry pairs a version string with a namespace URI for the whole type, and
    // the third argument is null in all thirteen entries. Versions do not always get their own
    // URI: 5.16.0 through 5.20.0 reuse the 5.15.0 URI, and 5.25.0 and 5.26.0 reuse 5.24.0. Looking
    // up version 5.18.0 therefore yields the ImpositionArrest:5.15.0 namespace.
    [System.SerializableAttribute()]
    [Description("Таможенный орган")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", null)]
    public class AdvancedCustomsType_63 : LorvaVelBase {
        
        // Backing field for Code, which is null until assigned because nothing here gives it a
        // default. The pattern on Code accepts exactly 2, 5 or 8 digits. "10", "10005" and
        // "10005020" match, while "1000" and "1000502" do not. The ^ and $ anchors make any letter
        // or space anywhere fail.
        private string m_Code;

        // Backing field for OfficeName, described as the customs authority's name. Its attributes
        // bound it to 1 to 50 characters and map it under the cat_ru prefix.
        private string m_OfficeName;

        // Backing field for City, a locality. Unlike the other two values, it maps under the imar
        // prefix and this document's own namespace rather than the shared aggregate types
        // namespace.
        private string m_City;

        /// <remarks/>
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Код таможенного органа")]
        [WelvavioProperty("5.14.5", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Code {
            // Code and OfficeName use the cat_ru prefix, and their namespace URI lags behind the
            // version. Versions 5.14.5 to 5.20.0 all use CommonAggregateTypes 5.10.0, 5.23.0 uses
            // 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. The number after false is 1 here, 2 for
            // OfficeName and 3 for City, matching the order in which the properties are declared.
            get {
                return this.m_Code;
            }
            set {
                // No check runs here, so a value such as "ABC" is stored as is and only fails when
                // the RegularExpression rule is evaluated. A null or empty string passes that
                // rule, since RegularExpressionAttribute treats both as valid.
                this.m_Code = value;
            }
        }
        
        /// <remarks/>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Наименование таможенного органа")]
        [WelvavioProperty("5.14.5", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OfficeName {
            // OfficeName shares Code's version-to-namespace mapping exactly, differing only in its
            // element name and its ordinal of 2.
            get {
                return this.m_OfficeName;
            }
            // Length is not checked on assignment. A 51-character name is stored and only fails
            // when the WelvavioMaxLength(50) rule is evaluated.
            set {
                // An empty string is stored here too; it falls below the WelvavioMinLength(1)
                // bound only when that rule is evaluated.
                this.m_OfficeName = value;
            }
        }
        
        /// <remarks/>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(35)]
        [Description("Населенный пункт")]
        [WelvavioProperty("5.14.5", "imar", "City", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "imar", "City", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "imar", "City", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "imar", "City", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "imar", "City", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "imar", "City", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "imar", "City", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "imar", "City", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "imar", "City", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "imar", "City", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "imar", "City", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "imar", "City", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "imar", "City", "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string City {
            // City follows the class-level mapping rather than Code's. For example, 5.23.0 maps to
            // the ImpositionArrest 5.23.0 namespace here, while Code and OfficeName map 5.23.0 to
            // CommonAggregateTypes 5.22.0.
            get {
                return this.m_City;
            }
            set {
                // Stored without a length check, so a 36-character locality is kept even though
                // WelvavioMaxLength(35) limits it. That limit is 15 characters tighter than
                // OfficeName's.
                this.m_City = value;
            }
        }
    }
}
