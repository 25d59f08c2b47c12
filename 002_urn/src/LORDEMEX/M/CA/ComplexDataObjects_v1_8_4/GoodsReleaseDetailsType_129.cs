/*
 * Holds a customs authority's decision on goods as a plain data object derived from
 * LorvaVel.LorvaVelBase. It has six properties, each a private field behind a getter that returns
 * it and a setter that overwrites it. Nothing ties the properties together, so the decision code,
 * its description, the release identifiers, the decision time, the automatic-decision flag and the
 * official's details can each be set or left unset, in any order. Attributes repeat the mapping
 * for versions 5.23.0 through 5.26.0 and number the properties 1 to 6 in declaration order. Limits
 * on text length exist only as attributes that the accessors do not apply.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    
    
    /// <summary>Сведения о решении таможенного органа</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о решении таможенного органа")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsReleaseDetails")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsReleaseDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsReleaseDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsReleaseDetails")]
    public class GoodsReleaseDetailsType_129 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Decision code held as its own simple-data type rather than a string. Its attributes pass
        /// null as the type name, unlike the text properties in this class.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsDecisionCodeType_118 m_CustomsDecisionModeCode;
        
        /// <summary>
        /// Free-text explanation of the decision. The attributes give a length range of 1 to 4000,
        /// which the setter does not enforce, so an empty string or a longer text is stored as
        /// given.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// Release identifiers held as one nested object, set separately from the decision code.
        /// </summary>
        private GoodsReleaseIdDetailsType_238 m_GoodsReleaseIdDetails;
        
        /// <summary>
        /// Decision time kept as text even though its attribute tags it "DateTime". No parsing
        /// happens here, so the format is whatever the caller supplies, and any reader converting
        /// it must handle null or malformed text.
        /// </summary>
        private string m_EventDateTime;
        
        /// <summary>
        /// One-character flag marking a decision made by the customs information system without an
        /// official.
        /// </summary>
        private string m_AutomaticDecisionCode;
        
        /// <summary>
        /// Details of the customs official. Nothing here requires them to be absent when the
        /// automatic-decision flag is set, or present when it is not.
        /// </summary>
        private CustomsPersonDetailsType_180 m_CustomsPersonDetails;
        
        /// <summary>Код решения, принятого таможенным органом</summary>
        [System.ComponentModel.DescriptionAttribute("Код решения, принятого таможенным органом")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsDecisionCodeType_118 CustomsDecisionModeCode {
            get {
                return this.m_CustomsDecisionModeCode;
            }
            set {
                // Replaces the decision code; the description, time and release identifiers are
                // left as they were.
                this.m_CustomsDecisionModeCode = value;
            }
        }
        
        /// <summary>Описание решения</summary>
        [System.ComponentModel.DescriptionAttribute("Описание решения")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                // Stores the text unchanged; the 1 to 4000 limits from the attributes are not
                // checked here.
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>Сведения о выпуске товаров</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о выпуске товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsReleaseIdDetailsType_238 GoodsReleaseIdDetails {
            get {
                return this.m_GoodsReleaseIdDetails;
            }
            set {
                // Replaces the nested release identifiers as a whole.
                this.m_GoodsReleaseIdDetails = value;
            }
        }
        
        /// <summary>дата и время принятия решения</summary>
        [System.ComponentModel.DescriptionAttribute("дата и время принятия решения")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                // Stores the time text unchanged, with no time-zone handling or normalisation.
                this.m_EventDateTime = value;
            }
        }
        
        /// <summary>Признак принятия решения посредством информационной системы таможенного органа без участия должностного лица таможенного органа</summary>
        [System.ComponentModel.DescriptionAttribute("Признак принятия решения посредством информационной системы таможенного органа бе" +
            "з участия должностного лица таможенного органа")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "AutomaticDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "AutomaticDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "AutomaticDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "AutomaticDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AutomaticDecisionCode {
            get {
                return this.m_AutomaticDecisionCode;
            }
            set {
                // StringLength(1) sets a maximum of one character under DataAnnotations
                // validation: null, "" and "1" pass, while "10" fails. The attribute applies only
                // when a validator runs; this setter stores any string.
                this.m_AutomaticDecisionCode = value;
            }
        }
        
        /// <summary>Сведения о должностном лице таможенного органа</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_180 CustomsPersonDetails {
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                // Replaces the official's details without looking at the automatic-decision flag.
                this.m_CustomsPersonDetails = value;
            }
        }
    }
}
