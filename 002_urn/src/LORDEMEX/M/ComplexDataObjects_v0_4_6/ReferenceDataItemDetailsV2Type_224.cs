/*
 * Holds the detailed data of one classification item: its codes, names and texts, a link up to a
 * parent item and a parent section, code-list record details, and the countries where it applies.
 * Every property is a get/set pair over a private field with no logic of its own. The attributes
 * on each property declare the element name, prefix, order and, for strings, length limits, for
 * code outside this class to read. Nothing is computed, no call order is needed, and every field
 * stays null until assigned.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6 {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    /// <summary>
    /// Компоненты, представляющие детализированную информацию об объекте систематизации (классификации)
    /// </summary>
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "ReferenceDataItemV2Details")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "ReferenceDataItemV2Details")]
    [Serializable()]
    [Description("Компоненты, представляющие детализированную информацию об объекте систематизации (классификации)")]
    public class ReferenceDataItemDetailsV2Type_224 : LorvaVelBase {
        
        /// <summary>
        /// Each WelvavioProperty attribute gives a version tag, a namespace prefix, the element
        /// name, its namespace, a boolean flag, the element position and the node kind. Both tagged
        /// versions ("5.14.0" and "5.14.2") carry the same values, so a change to one should be
        /// made to the other as well.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.ClassifiedReferenceDataItemCodeType_10[] m_ReferenceDataItemCode;
        
        /// <summary>
        /// Names are held as an array like the codes, so one item can carry several names; both a
        /// null array and an empty array are possible, since nothing here creates one.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.ClassifiedReferenceDataItemNameType_221[] m_ReferenceDataItemName;
        
        /// <summary>
        /// Text descriptions follow the same array pattern, and element position 3 places them
        /// after codes and names.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.ClassifiedReferenceDataItemTextType_115[] m_ReferenceDataItemText;
        
        /// <summary>
        /// Unlike the item's own codes, the parent code is a single value rather than an array, so
        /// an item points to at most one parent item.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.ClassifiedReferenceDataItemCodeType_10 m_ParentReferenceDataItemCode;
        
        /// <summary>
        /// The parent section is referenced by a plain string rather than a typed code object, and
        /// its only constraints are the length limits declared on its property.
        /// </summary>
        private string m_ParentReferenceDataSectionCode;
        
        /// <summary>
        /// Record details come from the complex-data namespace, which is why its property uses the
        /// "ccdo" prefix while the rest use "csdo".
        /// </summary>
        private CodeListItemDetailsV2Type_62 m_CodeListItemV2Details;
        
        /// <summary>
        /// Countries are an array of typed country codes, placed last in element order at position
        /// 7.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73[] m_UnifiedCountryCode;
        
        /// <summary>
        /// Element positions start at 1 here and rise by one per property up to 7, so placing a new
        /// element between two existing ones means shifting the later numbers to keep each position
        /// unique.
        /// </summary>
        [WelvavioProperty("5.14.0", "csdo", "ReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "csdo", "ReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение объекта систематизации (классификации)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.ClassifiedReferenceDataItemCodeType_10[] ReferenceDataItemCode {
            // The getter returns the stored array reference itself, so a caller that writes into
            // the returned array also changes this object's data.
            get {
                return this.m_ReferenceDataItemCode;
            }
            // The setter stores the reference as given, with no copy, null check or validation,
            // and the other properties behave the same way.
            set {
                this.m_ReferenceDataItemCode = value;
            }
        }
        
        [WelvavioProperty("5.14.0", "csdo", "ReferenceDataItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "csdo", "ReferenceDataItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Наименование объекта систематизации (классификации)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.ClassifiedReferenceDataItemNameType_221[] ReferenceDataItemName {
            get {
                return this.m_ReferenceDataItemName;
            }
            set {
                this.m_ReferenceDataItemName = value;
            }
        }
        
        [WelvavioProperty("5.14.0", "csdo", "ReferenceDataItemText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "csdo", "ReferenceDataItemText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Текстовое описание объекта систематизации (классификации)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.ClassifiedReferenceDataItemTextType_115[] ReferenceDataItemText {
            get {
                return this.m_ReferenceDataItemText;
            }
            set {
                this.m_ReferenceDataItemText = value;
            }
        }
        
        [WelvavioProperty("5.14.0", "csdo", "ParentReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "csdo", "ParentReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение родительского объекта систематизации (классификации)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.ClassifiedReferenceDataItemCodeType_10 ParentReferenceDataItemCode {
            get {
                return this.m_ParentReferenceDataItemCode;
            }
            set {
                this.m_ParentReferenceDataItemCode = value;
            }
        }
        
        /// <summary>
        /// These two length attributes bound the parent section code to 1–50 characters. The last
        /// property argument "String" names the value type, where the object-typed properties above
        /// pass null.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.14.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение родительской группы объектов систематизации (классификации)")]
        public string ParentReferenceDataSectionCode {
            get {
                return this.m_ParentReferenceDataSectionCode;
            }
            set {
                this.m_ParentReferenceDataSectionCode = value;
            }
        }
        
        [WelvavioProperty("5.14.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о записи справочника (классификатора)")]
        public CodeListItemDetailsV2Type_62 CodeListItemV2Details {
            get {
                return this.m_CodeListItemV2Details;
            }
            set {
                this.m_CodeListItemV2Details = value;
            }
        }
        
        [WelvavioProperty("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение страны, в которой используется объект систематизации (классификации)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73[] UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
    }
}
