/*
 * Describes one decision a customs office made about a passenger customs declaration: the
 * operation performed, its coded result, when it happened and which office made it, the
 * description, reason and recommendation texts, and the officer involved. Eight properties each
 * wrap a private field. Getters return and setters store values unchanged, so none of the declared
 * limits, such as the 2-, 5- or 8-digit office code or the 4000-character texts, is enforced on
 * assignment. Instances are the items of the PDDecisionDetails array in
 * PDCustomsDecisionDetailsType_31.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    /// <summary>
    /// Компоненты, представляющие сведения о решении таможенного органа, принятом в отношении пассажирской тамо
    /// женной декларации
    /// </summary>
    [DescriptionAttribute("Компоненты, представляющие сведения о решении таможенного органа, принятом в отнош" +
        "ении пассажирской таможенной декларации")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PDDecisionDetails")]
    [Serializable()]
    public class PDDecisionDetailsType_0 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Limited by its attributes to 1 to 5 characters; an empty or six-character code is still
        /// stored by the setter.
        /// </summary>
        private string m_CustomsOperationCode;

        /// <summary>
        /// Object-typed, so its attribute passes null for the type name. The element name in the
        /// attribute matches the property name, not the type name.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsDecisionCodeType_75 m_CustomsDecisionModeCode;

        /// <summary>
        /// Kept as text although the attribute's type name is "DateTime"; this class parses and
        /// formats nothing, so the string holds whatever the caller set.
        /// </summary>
        private string m_EventDateTime;

        /// <summary>
        /// Checked only by the pattern on the property, which accepts exactly 2, 5 or 8 digits.
        /// "10" and "10005" pass, "1000" and "1000A" fail, and null or empty pass because
        /// RegularExpressionAttribute treats them as valid.
        /// </summary>
        private string m_CustomsOfficeCode;

        /// <summary>
        /// Up to 4000 characters per its attributes. This text comes from the common v0.4.10
        /// namespace, while the reason and recommendation texts below come from the CA v1.5.1 one.
        /// </summary>
        private string m_DescriptionText;

        /// <summary>
        /// Same 1 to 4000 character bounds as the description, held as a separate element at
        /// position 6.
        /// </summary>
        private string m_DecisionReasonText;

        private string m_RecommendationText;

        /// <summary>
        /// Officer details as a nested object; the getter shares the stored reference rather than
        /// copying it.
        /// </summary>
        private CustomsPersonDetailsType_64 m_CustomsPersonDetails;

        /// <summary>
        /// Кодовое обозначение совершаемой таможенной операции
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение совершаемой таможенной операции")]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(5)]
        public string CustomsOperationCode {
            get {
                return this.m_CustomsOperationCode;
            }
            set {
                // No length check runs here; any validation must read the attributes separately.
                this.m_CustomsOperationCode = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение решения, принятого таможенным органом (результата совершаемой таможенной операции)
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение решения, принятого таможенным органом (результата совершаемо" +
            "й таможенной операции)")]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsDecisionCodeType_75 CustomsDecisionModeCode {
            get {
                return this.m_CustomsDecisionModeCode;
            }
            set {
                this.m_CustomsDecisionModeCode = value;
            }
        }

        /// <summary>
        /// Дата и время совершения таможенной операции
        /// </summary>
        [DescriptionAttribute("Дата и время совершения таможенной операции")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                // Stores any string, including one that is not a valid date and time.
                this.m_EventDateTime = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение таможенного органа, принявшего решение
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение таможенного органа, принявшего решение")]
        [RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                // Does not apply the digit pattern; a four-digit code is kept as is.
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// Описание решения
        /// </summary>
        [DescriptionAttribute("Описание решения")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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

        /// <summary>
        /// Описание причины, послужившей основанием для решения
        /// </summary>
        [DescriptionAttribute("Описание причины, послужившей основанием для решения")]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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

        /// <summary>
        /// Описание рекомендации
        /// </summary>
        [DescriptionAttribute("Описание рекомендации")]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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

        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [DescriptionAttribute("Сведения о должностном лице таможенного органа")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_64 CustomsPersonDetails {
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                this.m_CustomsPersonDetails = value;
            }
        }
    }
}
