/*
 * Describes one group of classification items: its code, name, parent group code, status records
 * and the countries where it is used. The class only stores values. String length limits, element
 * order and a per-element country code pattern are declared as attributes for code outside this
 * class to read. Unlike the V2 section type, this one keeps countries as plain strings and status
 * as its own array.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о группе объектов классификации
    /// </summary>
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "ReferenceDataSectionDetails")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "ReferenceDataSectionDetails")]
    [Serializable()]
    [Description("Компоненты, представляющие детализированную информацию о группе объектов классификации")]
    public class ReferenceDataSectionDetailsType_242 : LorvaVelBase {
        
        private string m_ReferenceDataSectionCode;
        
        private string m_ReferenceDataSectionName;
        
        /// <summary>
        /// The parent group code has the same 1–50 limit as the group's own code, so a child group
        /// can hold its parent's code unchanged.
        /// </summary>
        private string m_ParentReferenceDataSectionCode;
        
        /// <summary>
        /// Status records form an array, so one group can carry several status entries; this class
        /// neither orders nor checks them.
        /// </summary>
        private StatusDetailsType_230[] m_StatusDetails;
        
        /// <summary>
        /// Country codes are kept as raw strings rather than as the typed country code used by the
        /// V2 types, so their shape is described only by the pattern attribute on the property.
        /// </summary>
        private string[] m_CountryCode;
        
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.14.0", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение группы объектов систематизации (классификации)")]
        public string ReferenceDataSectionCode {
            get {
                return this.m_ReferenceDataSectionCode;
            }
            set {
                this.m_ReferenceDataSectionCode = value;
            }
        }
        
        /// <summary>
        /// The name allows from 1 up to 4000 characters, far more than the 50 allowed for either
        /// code.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.14.0", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование группы объектов систематизации (классификации)")]
        public string ReferenceDataSectionName {
            get {
                return this.m_ReferenceDataSectionName;
            }
            set {
                this.m_ReferenceDataSectionName = value;
            }
        }
        
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.14.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение родительской группы объектов систематизации (классификации)")]
        public string ParentReferenceDataSectionCode {
            get {
                return this.m_ParentReferenceDataSectionCode;
            }
            set {
                this.m_ParentReferenceDataSectionCode = value;
            }
        }
        
        [WelvavioProperty("5.14.0", "ccdo", "StatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ccdo", "StatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Статус сведений о группе объектов классификации")]
        public StatusDetailsType_230[] StatusDetails {
            get {
                return this.m_StatusDetails;
            }
            set {
                this.m_StatusDetails = value;
            }
        }
        
        /// <summary>
        /// The pattern attribute targets each element: every entry is to be two uppercase Latin
        /// letters. For example, "KZ" fits, while "kz" or "K" does not. The "String[]" type
        /// argument marks the element as a repeated string.
        /// </summary>
        [WelvavioProperty("5.14.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.EachRegularExpression("[A-Z]{2}")]
        [Description("Кодовое обозначение страны, в которой используется группа объектов классификации")]
        public string[] CountryCode {
            // The getter hands out the stored array itself and the setter stores it without
            // checks, so nothing in this class enforces the pattern on any value.
            get {
                return this.m_CountryCode;
            }
            set {
                this.m_CountryCode = value;
            }
        }
    }
}
