/*
 * Holds a classification group in the V2 shape: code, name, parent group code, one code-list
 * record details object, and the countries of use as typed country codes. Compared with the non-V2
 * section type, the status array gives way to a single CodeListItemV2Details object. Plain string
 * country codes give way to UnifiedCountryCodeType_73 items, the same types the V2 item class
 * uses, so V2 items and V2 sections share their record and country structure. All properties are
 * stored fields with no logic, and their rules appear only in attributes.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6 {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о группе объектов систематизации (классификации)
    /// </summary>
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "ReferenceDataSectionV2Details")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "ReferenceDataSectionV2Details")]
    [Serializable()]
    [Description("Компоненты, представляющие детализированную информацию о группе объектов систематизации (классификации)")]
    public class ReferenceDataSectionDetailsV2Type_60 : LorvaVelBase {
        
        /// <summary>
        /// The group code's 1–50 limit matches the parent section string in the V2 item class, so a
        /// group code fits there unchanged.
        /// </summary>
        private string m_ReferenceDataSectionCode;
        
        private string m_ReferenceDataSectionName;
        
        private string m_ParentReferenceDataSectionCode;
        
        /// <summary>
        /// This is a single object rather than an array, so a section carries at most one
        /// record-details block, placed at element position 4.
        /// </summary>
        private CodeListItemDetailsV2Type_62 m_CodeListItemV2Details;
        
        /// <summary>
        /// These are typed country codes. Unlike the string array of the non-V2 section type, no
        /// pattern attribute is declared on this property.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73[] m_UnifiedCountryCode;
        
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
        /// The name allows 1 to 4000 characters, the same span as in the non-V2 section type.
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
        
        /// <summary>
        /// The "ccdo" prefix and complex-data namespace mark this as a nested complex element,
        /// unlike the "csdo" simple elements around it.
        /// </summary>
        [WelvavioProperty("5.14.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Статус сведений о группе объектов классификации")]
        public CodeListItemDetailsV2Type_62 CodeListItemV2Details {
            get {
                return this.m_CodeListItemV2Details;
            }
            set {
                this.m_CodeListItemV2Details = value;
            }
        }
        
        [WelvavioProperty("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение страны, в которой используется группа объектов систематизации (классификации)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73[] UnifiedCountryCode {
            // The getter returns the stored array reference, so changes to its elements are
            // visible through this object.
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
    }
}
