/*
 * Describes one specialization of a checkpoint by kind of state control. It holds a short code, a
 * name, zero or more supporting documents and zero or more description lines. Properties pass
 * values straight to and from private fields; the length limits carried in attributes are not
 * checked by any setter here. The document list uses ReasonDocDetailsType_143, whose class
 * attributes carry the name OpeningReasonDocDetails, while the property here carries the element
 * name ReasonDocDetails. The code and name use the casdo prefix with the v1.9.3 namespace, and the
 * descriptions use csdo with v0.4.15.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    /// <summary>
    /// компоненты, представляющие сведения о специализации пункта пропуска по виду государствен...
    /// </summary>
    /// <remarks>
    /// компоненты, представляющие сведения о специализации пункта пропуска по виду государственного контроля
    /// </remarks>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о специализации пункта пропуска по виду государственного контроля")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointSpecialControlDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointSpecialControlDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointSpecialControlDetails")]
    public class CheckPointSpecialControlDetailsType_242 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Control kind code at position 1 with attached bounds 1 to 2: a code of length 1 or 2
        /// fits, while length 3 exceeds the maximum but is still stored.
        /// </summary>
        private string m_GovControlKindCode;
        
        /// <summary>
        /// Control kind name at position 2 with attached bounds 1 to 120.
        /// </summary>
        private string m_GovControlKindName;
        
        /// <summary>
        /// Supporting documents at position 3; the only complex-typed member here, so its
        /// attributes use the cacdo prefix and a null type string.
        /// </summary>
        private ReasonDocDetailsType_143[] m_ReasonDocDetails;
        
        /// <summary>
        /// Description lines at position 4 with attached bounds 1 to 4000; null until assigned.
        /// </summary>
        private string[] m_DescriptionText;

        /// <summary>
        /// кодовое обозначение вида государственного контроля в пункте пропуска
        /// </summary>
        /// <remarks>
        /// кодовое обозначение вида государственного контроля в пункте пропуска
        /// </remarks>
        [System.ComponentModel.Description("кодовое обозначение вида государственного контроля в пункте пропуска")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GovControlKindCode {
            get {
                // Returns the stored code, null if never set.
                return this.m_GovControlKindCode;
            }
            set {
                // Stores the code unchanged, without trimming or case conversion.
                this.m_GovControlKindCode = value;
            }
        }

        /// <summary>
        /// наименование вида государственного (ветеринарного, санитарно-карантинного, карантинного...
        /// </summary>
        /// <remarks>
        /// наименование вида государственного (ветеринарного, санитарно-карантинного, карантинного фитосанитарного) контроля в пункте пропуска
        /// </remarks>
        [System.ComponentModel.Description("наименование вида государственного (ветеринарного, санитарно-карантинного, карантинного фитосанитарного) контроля в пункте пропуска")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GovControlKindName {
            get {
                // Returns the name exactly as last assigned.
                return this.m_GovControlKindName;
            }
            set {
                // Stores the name without checking it against the 120 limit.
                this.m_GovControlKindName = value;
            }
        }

        /// <summary>
        /// реквизиты документа, являющегося основанием для установления специализации пункта пропуска
        /// </summary>
        [System.ComponentModel.Description("реквизиты документа, являющегося основанием для установления специализации пункта пропуска")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ReasonDocDetailsType_143[] ReasonDocDetails {
            get {
                // Returns the shared array; its ReasonDocDetailsType_143 elements are the same
                // objects the caller holds.
                return this.m_ReasonDocDetails;
            }
            set {
                // Keeps the reference; null or an empty array are both accepted.
                this.m_ReasonDocDetails = value;
            }
        }

        /// <summary>
        /// описание специализации пункта пропуска по виду государственного контроля
        /// </summary>
        /// <remarks>
        /// описание специализации пункта пропуска по виду государственного контроля
        /// </remarks>
        [System.ComponentModel.Description("описание специализации пункта пропуска по виду государственного контроля")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            get {
                // Returns the stored array itself, so edits to its strings are visible here.
                return this.m_DescriptionText;
            }
            set {
                // Replaces the whole list reference without copying or checking element lengths.
                this.m_DescriptionText = value;
            }
        }
    }
}
