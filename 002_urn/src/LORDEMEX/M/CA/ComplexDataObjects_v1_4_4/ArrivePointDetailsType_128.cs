/*
 * Holds an arrival (departure) point of goods: the PAD marker and the country code, which the
 * summaries call the first and second elements of the point's code, plus the point name, the
 * border checkpoint code and name, and an ArriveCustomsDetailsType_8. That nested object carries
 * the third element, and its ArrivePointLocationDetails carries the fourth. For example, "PAD",
 * "AB", "12345" in ArriveCustomsDetails.CustomsOfficeCode and "01" in ArrivePointSequenceCode are
 * the four parts; nothing here joins them into one string. Properties are pass-through storage,
 * and the attribute limits apply only when validation reads them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    /// <summary>
    /// компоненты, представляющие сведения о месте прибытия (убытия) товаров
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ArrivePointDetails")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ArrivePointDetails")]
    [Description("компоненты, представляющие сведения о месте прибытия (убытия) товаров")]
    public class ArrivePointDetailsType_128 : LorvaVelBase {
        
        /// <summary>
        /// The regex is the literal PAD. DataAnnotations requires the match to cover the whole
        /// value, so only "PAD" passes, while "PADX" and "pad" fail. Null or empty values pass.
        /// </summary>
        private string m_ArrivePointPADCode;
        
        /// <summary>
        /// Must be two upper-case ASCII letters, such as "AB". The regex has no ignore-case option,
        /// so "ab" fails, and "ABC" fails because the whole value must match.
        /// </summary>
        private string m_ProvidedInformationCountryCode;
        
        /// <summary>
        /// Limited to 1 to 250 characters by the Welvavio attributes, with no pattern on the
        /// content.
        /// </summary>
        private string m_ArrivePointName;
        
        /// <summary>
        /// Bounded to 1 to 18 characters with no pattern. Letters, digits or punctuation are all
        /// accepted within that length.
        /// </summary>
        private string m_BorderCheckPointCode;
        
        /// <summary>
        /// The summary describes this as the adjacent checkpoint's name. It has the same 1 to 250
        /// bound as ArrivePointName.
        /// </summary>
        private string m_BorderCheckPointName;
        
        /// <summary>
        /// The sixth and last position in the attribute order. It stays null until assigned, so the
        /// third and fourth code elements are unreachable while it is null.
        /// </summary>
        private ArriveCustomsDetailsType_8 m_ArriveCustomsDetails;
        
        /// <summary>
        /// кодовое обозначение первого элемента кодового обозначения места прибытия (убытия) товаров
        /// </summary>
        [WelvavioProperty("5.14.0", "casdo", "ArrivePointPADCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "casdo", "ArrivePointPADCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("PAD")]
        [Description("кодовое обозначение первого элемента кодового обозначения места прибытия (убытия) товаров")]
        public string ArrivePointPADCode {
            get {
                // Returns whatever was stored, including a value that breaks the PAD pattern.
                return this.m_ArrivePointPADCode;
            }
            set {
                // Stored as given, so assigning "pad" succeeds here and fails only when the
                // attributes are validated.
                this.m_ArrivePointPADCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны, предоставившей информацию (второй элемент кодового обозначения места прибытия (убытия) товаров)
        /// </summary>
        [WelvavioProperty("5.14.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("[A-Z]{2}")]
        [Description("Кодовое обозначение страны, предоставившей информацию (второй элемент кодового обозначения места прибытия (убытия) товаров)")]
        public string ProvidedInformationCountryCode {
            get {
                return this.m_ProvidedInformationCountryCode;
            }
            set {
                // No case folding happens on assignment, so "ab" is kept in lower case.
                this.m_ProvidedInformationCountryCode = value;
            }
        }
        
        /// <summary>
        /// Наименование места прибытия (убытия) товаров в соответствии с перечнем мест прибытия (убытия) товаров
        /// </summary>
        [WelvavioProperty("5.14.0", "casdo", "ArrivePointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "casdo", "ArrivePointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Наименование места прибытия (убытия) товаров в соответствии с перечнем мест прибытия (убытия) товаров")]
        public string ArrivePointName {
            get {
                return this.m_ArrivePointName;
            }
            set {
                this.m_ArrivePointName = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение пункта пропуска
        /// </summary>
        [WelvavioProperty("5.14.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(18)]
        [Description("кодовое обозначение пункта пропуска")]
        public string BorderCheckPointCode {
            get {
                return this.m_BorderCheckPointCode;
            }
            set {
                // A 19-character code is stored without complaint. The 18-character limit is
                // checked only by attribute-based validation.
                this.m_BorderCheckPointCode = value;
            }
        }
        
        /// <summary>
        /// Наименование сопредельного пункта пропуска
        /// </summary>
        [WelvavioProperty("5.14.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Наименование сопредельного пункта пропуска")]
        public string BorderCheckPointName {
            get {
                return this.m_BorderCheckPointName;
            }
            set {
                this.m_BorderCheckPointName = value;
            }
        }
        
        /// <summary>
        /// Сведения о таможенном органе, совершающем таможенные операции, в месте прибытия (убытия) товаров
        /// </summary>
        [WelvavioProperty("5.14.0", "cacdo", "ArriveCustomsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cacdo", "ArriveCustomsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сведения о таможенном органе, совершающем таможенные операции, в месте прибытия (убытия) товаров")]
        public ArriveCustomsDetailsType_8 ArriveCustomsDetails {
            get {
                // Returns the same nested instance each time, so several reads share one object.
                return this.m_ArriveCustomsDetails;
            }
            set {
                // Replacing this drops the previous customs office, its location details and the
                // working-hours tree beneath them, as far as this object is concerned.
                this.m_ArriveCustomsDetails = value;
            }
        }
    }
}
