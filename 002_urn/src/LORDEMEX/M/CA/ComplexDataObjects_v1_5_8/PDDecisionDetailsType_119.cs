/*
 * Holds one customs decision on a passenger customs declaration as eight element values. Each
 * property pairs a private backing field with a WelvavioProperty attribute giving its prefix,
 * element name, namespace URI and sequence number. The accessors only read and write their field,
 * so nothing is checked on assignment, and the length and pattern bounds exist only as attribute
 * metadata. Elements come from three sets: the CA v1.5.8 simple set (casdo), the shared v0.4.11
 * simple set (csdo) and the CA v1.5.8 complex set (cacdo). Each prefix stays paired with its own
 * namespace URI.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    
    [System.ComponentModel.Description("Компоненты, представляющие сведения о решении таможенного органа, принятом в отношении пассажирской таможенной декларации")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PDDecisionDetails")]
    [System.SerializableAttribute()]
     public class PDDecisionDetailsType_119 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The WelvavioMinLength and WelvavioMaxLength pair bounds the code to 1 to 5 characters,
        /// so "12345" fits and "123456" is one over, yet the setter stores either unchanged.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение совершаемой таможенной операции")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(5)]
         public string CustomsOperationCode {
            get {
                return this.m_CustomsOperationCode;
            }
            set {
                this.m_CustomsOperationCode = value;
            }
        }

        /// <summary>
        /// The m_ fields are the object's whole state, and [Serializable] covers them, so renaming
        /// a private field changes the field-based serialized form even though the element names in
        /// the attributes stay the same.
        /// </summary>
        private string m_CustomsOperationCode;
        
        /// <summary>
        /// The last attribute argument is null here, as on the complex-typed member at sequence 8.
        /// The string-typed members name "String" or "DateTime" instead.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение решения, принятого таможенным органом (результата совершаемой таможенной операции)")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
         public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsDecisionCodeType_192 CustomsDecisionModeCode {
            get {
                return this.m_CustomsDecisionModeCode;
            }
            set {
                this.m_CustomsDecisionModeCode = value;
            }
        }

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsDecisionCodeType_192 m_CustomsDecisionModeCode;

        /// <summary>
        /// Declared as a "DateTime" element but held as a string, so the text is stored exactly as
        /// given and this class does no date parsing or formatting.
        /// </summary>
        [System.ComponentModel.Description("Дата и время совершения таможенной операции")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
         public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                this.m_EventDateTime = value;
            }
        }

        private string m_EventDateTime;
        
        /// <summary>
        /// The pattern accepts exactly 2, 5 or 8 digits: "10" and "10005" match, "1000" and "10a05"
        /// do not. Like other DataAnnotations rules it treats null as valid, and the setter
        /// enforces nothing.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа, принявшего решение")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
         public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }

        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// DescriptionText, DecisionReasonText and RecommendationText share a 1 to 4000 character
        /// bound, so an empty string falls under the minimum.
        /// </summary>
        [System.ComponentModel.Description("Описание решения")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
         public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }

        private string m_DescriptionText;
        
        /// <summary>
        /// This element takes the casdo CA namespace, while DescriptionText above takes csdo from
        /// v0.4.11, so the two text elements differ in namespace even though their bounds match.
        /// </summary>
        [System.ComponentModel.Description("Описание причины, послужившей основанием для решения")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
         public string DecisionReasonText {
            get {
                return this.m_DecisionReasonText;
            }
            set {
                this.m_DecisionReasonText = value;
            }
        }

        private string m_DecisionReasonText;
        
        [System.ComponentModel.Description("Описание рекомендации")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
         public string RecommendationText {
            get {
                return this.m_RecommendationText;
            }
            set {
                this.m_RecommendationText = value;
            }
        }

        private string m_RecommendationText;
        
        /// <summary>
        /// The sixth WelvavioProperty argument runs 1 to 8 in declaration order here. Keep it in
        /// step if a property is added or moved.
        /// </summary>
        [System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
         public CustomsPersonDetailsType_44 CustomsPersonDetails {
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                this.m_CustomsPersonDetails = value;
            }
        }

        /// <summary>
        /// This is the only member here that holds a nested object from the cacdo complex set
        /// rather than a simple value.
        /// </summary>
        private CustomsPersonDetailsType_44 m_CustomsPersonDetails;
    }
}
