/*
 * Describes a transport means arriving at a border with five members: a mode-code object, a
 * quantity and a container flag held as strings, an array of per-means detail objects, and a
 * purpose code. Each property stores and returns its field directly, with no conversion or checks.
 * Each carries identical mapping attributes for versions 5.17.0, 5.18.0 and 5.19.0, with ordinals
 * 1 to 5. Constraints sit only in attributes, a five-digit cap on the quantity and StringLength(1)
 * on the purpose code, and nothing ties the quantity to the array length.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    /// <summary>
    /// <para>Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза</para>
	/// <para>Тип Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза (complex PIWBorderTransportDetailsType)</para>
    /// </summary>
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIWBorderTransportDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIWBorderTransportDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIWBorderTransportDetails")]
    [Description("Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
    [Serializable]
    public class PIWBorderTransportDetailsType_58 : LorvaVelBase {
        
        /// <summary>
        /// Class-typed code from the v0_4_11 simple namespace under the csdo prefix. It is the only
        /// member here outside the v1.5.2 namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedTransportModeCode;
        
        /// <summary>
        /// The mapping tags this as "Decimal" while it is stored as a string.
        /// WelvavioTotalDigitsFacet(5) caps the count at five digits, so 99999 is within range and
        /// 100000 is not; the setter does no numeric check of its own.
        /// </summary>
        private string m_TransportMeansQuantity;
        
        /// <summary>
        /// Flag stored as text with the mapping tag "Boolean". The getter returns the exact string
        /// that was set.
        /// </summary>
        private string m_ContainerIndicator;
        
        /// <summary>
        /// Array of detail objects. Null and a zero-length array are both accepted, and the array
        /// length is not compared with TransportMeansQuantity, so a quantity of "3" with two
        /// elements is stored as is.
        /// </summary>
        private ComplexDataObjects_v1_5_2.PIWTransportMeansDetailsType_63[] m_PIWTransportMeansDetails;
        
        /// <summary>
        /// Limited by StringLength(1), so it holds at most one character. An empty string or null
        /// also satisfies that attribute, because its minimum length defaults to zero.
        /// </summary>
        private string m_TransportMeansEntryPurposeCode;

        /// <summary>
        /// <para>Кодовое обозначение вида транспорта</para>
        /// </summary>
        [WelvavioProperty("5.17.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение вида транспорта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedTransportModeCode {
            get {
                // Returns the mode-code object itself, which is null until assigned.
                return this.m_UnifiedTransportModeCode;
            }
            set {
                this.m_UnifiedTransportModeCode = value;
            }
        }
        
        /// <summary>
        /// <para>Количество транспортных средств</para>
        /// <para>ПростойТип: Количество (simple QuantityType)</para>
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Количество транспортных средств")]
        [WelvavioTotalDigitsFacet(5)]
        public string TransportMeansQuantity {
            get {
                // Returns the stored text, so arithmetic needs a parse step such as decimal.Parse,
                // which throws on null or non-numeric text.
                return this.m_TransportMeansQuantity;
            }
            set {
                this.m_TransportMeansQuantity = value;
            }
        }
        
        /// <summary>
        /// <para>Признак контейнерных перевозок</para>
        /// <para>ПростойТип: Логический индикатор (simple IndicatorType)</para>
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак контейнерных перевозок")]
        public string ContainerIndicator {
            get {
                return this.m_ContainerIndicator;
            }
            set {
                this.m_ContainerIndicator = value;
            }
        }
        
        /// <summary>
        /// <para>Сведения о железнодорожном вагоне или контейнере</para>
        /// <para>ОбъектДанных: Сведения о железнодорожном вагоне или контейнере (owned PIWTransportMeansDetailsType)</para>
        /// </summary>
        [WelvavioProperty("5.17.0", "cacdo", "PIWTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "PIWTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "PIWTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о железнодорожном вагоне или контейнере")]
        public ComplexDataObjects_v1_5_2.PIWTransportMeansDetailsType_63[] PIWTransportMeansDetails {
            get {
                // Returns the array itself, not a copy: assigning an element of the returned array
                // replaces that entry inside this object too.
                return this.m_PIWTransportMeansDetails;
            }
            set {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array also show up here. Pass a copy to avoid sharing.
                this.m_PIWTransportMeansDetails = value;
            }
        }
        
        /// <summary>
        /// <para>Кодовое обозначение цели ввоза транспортного средства международной перевозки</para>
        /// <para>ПростойТип: Код (простой строковый тип) (simple StringMinMax1Max1Type)</para>
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
        [StringLength(1)]
        public string TransportMeansEntryPurposeCode {
            get {
                // Returns the code or null. Nothing here maps the character to a meaning.
                return this.m_TransportMeansEntryPurposeCode;
            }
            set {
                this.m_TransportMeansEntryPurposeCode = value;
            }
        }
    }
}
