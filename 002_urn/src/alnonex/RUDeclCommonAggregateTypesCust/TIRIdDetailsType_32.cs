/*
 * Holds the two parts of a TIR carnet registration number, a series and a number, as plain strings
 * that the AlbModel layer reads through attributes. Each schema version string on the class and on
 * both properties is paired with an XML namespace URI. Several versions reuse an older namespace:
 * 5.13.4 maps to the 5.13.3 namespace, and 5.25.0 and 5.26.0 both map to the 5.24.0 namespace.
 * Both properties are marked as XML elements under the RUDECLcat prefix. The accessors only store
 * and return values, so the attribute lists are where the versions must be kept in step.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.RUDeclCommonAggregateTypesCust {
    /// <summary>
    /// Регистрационный номер книжки МДП
    /// </summary>
    [Serializable]
    [Description("Регистрационный номер книжки МДП")]
    [AlbClass("5.13.2", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", null)]
    [AlbClass("5.13.3", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", null)]
    [AlbClass("5.13.4", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", null)]
    [AlbClass("5.14.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", null)]
    [AlbClass("5.14.2", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", null)]
    [AlbClass("5.14.3", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", null)]
    [AlbClass("5.14.5", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", null)]
    [AlbClass("5.15.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", null)]
    [AlbClass("5.16.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", null)]
    [AlbClass("5.17.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
    [AlbClass("5.18.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
    [AlbClass("5.19.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
    [AlbClass("5.20.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", null)]
    [AlbClass("5.21.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", null)]
    [AlbClass("5.22.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", null)]
    [AlbClass("5.23.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", null)]
    [AlbClass("5.24.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    [AlbClass("5.25.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    [AlbClass("5.26.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    public class TIRIdDetailsType_32 : AlbModel.AlbModelBase {
        // Backing field for TIRSeries. It starts as null on a new instance and stays null until
        // the setter runs, so any reader of TIRSeries must allow for a missing series.
        private System.String m_TIRSeries;
        
        // Backing field for TIRID. Like m_TIRSeries, it is null on a new instance and then holds
        // whatever string was last assigned, with no trimming, padding or length check.
        private System.String m_TIRID;
        
        /// <summary>
        /// Серия книжки МДП
        /// </summary>
        [global::System.ComponentModel.Description(@"Серия книжки МДП")]
        [global::System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbProperty("5.13.2", @"RUDECLcat", @"TIRSeries", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.3", @"RUDECLcat", @"TIRSeries", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.4", @"RUDECLcat", @"TIRSeries", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.0", @"RUDECLcat", @"TIRSeries", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.2", @"RUDECLcat", @"TIRSeries", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.3", @"RUDECLcat", @"TIRSeries", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.5", @"RUDECLcat", @"TIRSeries", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.15.0", @"RUDECLcat", @"TIRSeries", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.16.0", @"RUDECLcat", @"TIRSeries", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.17.0", @"RUDECLcat", @"TIRSeries", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.18.0", @"RUDECLcat", @"TIRSeries", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.19.0", @"RUDECLcat", @"TIRSeries", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.20.0", @"RUDECLcat", @"TIRSeries", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.21.0", @"RUDECLcat", @"TIRSeries", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.22.0", @"RUDECLcat", @"TIRSeries", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", @"RUDECLcat", @"TIRSeries", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", @"RUDECLcat", @"TIRSeries", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", @"RUDECLcat", @"TIRSeries", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", @"RUDECLcat", @"TIRSeries", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        public System.String TIRSeries {
            // The attribute list above repeats, pair for pair, the same 19 version and namespace
            // pairs as the class attributes, and it passes the value 1 where TIRID passes 2.
            // Adding a schema version to the class list alone would leave this list and the one on
            // TIRID out of step with it.
            get {
                // Returns the stored series exactly as it was set, including null or an empty
                // string.
                return this.m_TIRSeries;
            }
            // The StringLength(2) limit above is not applied here. A value such as "ABC" is stored
            // as given, and it is rejected only where DataAnnotations validation is run against
            // this property.
            set {
                // Assignment replaces the previous series outright. The series and the number are
                // independent, so changing one never clears or alters the other.
                this.m_TIRSeries = value;
            }
        }
        
        /// <summary>
        /// Номер книжки МДП
        /// </summary>
        [global::System.ComponentModel.Description(@"Номер книжки МДП")]
        [global::System.ComponentModel.DataAnnotations.StringLength(8)]
        [AlbProperty("5.13.2", @"RUDECLcat", @"TIRID", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.3", @"RUDECLcat", @"TIRID", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.13.4", @"RUDECLcat", @"TIRID", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.0", @"RUDECLcat", @"TIRID", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.2", @"RUDECLcat", @"TIRID", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.3", @"RUDECLcat", @"TIRID", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.14.5", @"RUDECLcat", @"TIRID", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.15.0", @"RUDECLcat", @"TIRID", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.16.0", @"RUDECLcat", @"TIRID", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.17.0", @"RUDECLcat", @"TIRID", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.18.0", @"RUDECLcat", @"TIRID", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.19.0", @"RUDECLcat", @"TIRID", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.20.0", @"RUDECLcat", @"TIRID", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.21.0", @"RUDECLcat", @"TIRID", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.22.0", @"RUDECLcat", @"TIRID", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", @"RUDECLcat", @"TIRID", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", @"RUDECLcat", @"TIRID", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", @"RUDECLcat", @"TIRID", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", @"RUDECLcat", @"TIRID", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        public System.String TIRID {
            // The attribute lists on this property mirror those on TIRSeries version by version.
            // They differ only in the element name TIRID, the value 2 in place of 1, and the
            // length limit of 8 in place of 2.
            get {
                // Returns the stored number unchanged. On a fresh instance this is null, because
                // nothing in the class assigns a default.
                return this.m_TIRID;
            }
            // The StringLength(8) limit is not checked on assignment. For example, the
            // nine-character string "123456789" is stored as is, and only a DataAnnotations
            // validator reading the attribute would flag it.
            set {
                // Stores the number directly, so callers that need it trimmed or length-checked
                // must do that before assigning.
                this.m_TIRID = value;
            }
        }
    }
}
