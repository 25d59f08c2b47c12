/*
 * Describes how a checkpoint specialises in one kind of state control: a short code, a name,
 * supporting reason documents and free-text descriptions. The four values sit in plain fields
 * behind get/set properties that store whatever they are given, with ordinals 1 to 4 under both
 * keys "5.14.3" and "5.14.5". CheckPointDetailsType_54 holds an array of these objects.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    [System.ComponentModel.Description("компоненты, представляющие сведения о специализации пункта пропуска по виду государств" +
        "енного контроля")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CheckPointSpecialControlDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CheckPointSpecialControlDetails")]
    [System.SerializableAttribute()]
    public class CheckPointSpecialControlDetailsType_24 : AlbModel.AlbModelBase {
        
        private string m_GovControlKindCode;
        
        private string m_GovControlKindName;
        
        /// <summary>
        /// Array of reason documents; null and empty are distinct, and the property exposes this
        /// instance directly.
        /// </summary>
        private ReasonDocDetailsType_9[] m_ReasonDocDetails;
        
        /// <summary>
        /// Several description strings may be held. The declared bounds of 1 to 4000 characters are
        /// not applied by the setter to the array or to its elements.
        /// </summary>
        private string[] m_DescriptionText;
        
        /// <summary>
        /// The bounds of 1 to 2 characters are declared as metadata; a three-character code is
        /// still stored by the setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение вида государственного контроля в пункте пропуска")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(2)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GovControlKindCode {
            get {
                return this.m_GovControlKindCode;
            }
            set {
                this.m_GovControlKindCode = value;
            }
        }
        
        /// <summary>
        /// The description is split over two literals joined with + into one constant. The name's
        /// bounds of 1 to 120 characters are not enforced in this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование вида государственного (ветеринарного, санитарно-карантинного, карант" +
            "инного фитосанитарного) контроля в пункте пропуска")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GovControlKindName {
            get {
                return this.m_GovControlKindName;
            }
            set {
                this.m_GovControlKindName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("реквизиты документа, являющегося основанием для установления специализации пункт" +
            "а пропуска")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "ReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "ReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ReasonDocDetailsType_9[] ReasonDocDetails {
            get {
                return this.m_ReasonDocDetails;
            }
            set {
                this.m_ReasonDocDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("описание специализации пункта пропуска по виду государственного контроля")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
}
