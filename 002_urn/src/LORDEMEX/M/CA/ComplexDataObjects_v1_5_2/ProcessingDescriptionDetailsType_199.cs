/*
 * Describes an operation as one or more text blocks plus an optional date period. The text is a
 * string array and the period a PeriodDateDetailsType_9 object, each behind a plain get/set pair.
 * Positions 1 and 2 in the LorvaVel property attributes follow the sequence in the remarks, and
 * the attributes repeat identically under the keys 5.17.0, 5.18.0 and 5.19.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    using System.Xml.Serialization;

    /// <summary>
    /// Компоненты, представляющие сведения о совершаемой (совершенной) операции
    /// Класс: ProcessingDescriptionDetailsType_199
    /// Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2
    /// Сборка: LorvaVel, Version=1.1.9525.27908, Culture=neutral, PublicKeyToken=null
    /// </summary>
    /// <remarks>
    /// Класс реализует тип "ProcessingDescriptionDetailsType". Схема XML-тега описывается как: 
    /// <code><![CDATA[
    /// <xs:complexType name="ProcessingDescriptionDetailsType">
    ///   <xs:sequence>
    ///     <xs:element name="ProcessingDescriptionText" type="ns52:CAString1-4000Type" maxOccurs="unbounded"/>
    ///     <xs:element name="PeriodDateDetails" type="ns45:PeriodDateDetailsType" minOccurs="0"/>
    ///   </xs:sequence>
    /// </xs:complexType >
    /// ]]></code>
    /// </remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о совершаемой (совершенной) операции")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ProcessingDescriptionDetails")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ProcessingDescriptionDetails")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ProcessingDescriptionDetails")]
    public class ProcessingDescriptionDetailsType_199 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Description texts; in the remarks this element has maxOccurs unbounded and no minOccurs,
        /// so at least one entry is expected. The setter still accepts null or an empty array, and
        /// each entry is declared as 1 to 4000 characters.
        /// </summary>
        private string[] m_ProcessingDescriptionText;

        /// <summary>
        /// Optional period (minOccurs="0"), null by default.
        /// </summary>
        private PeriodDateDetailsType_9 m_PeriodDateDetails;
        
        /// <summary>
        /// Описание операций
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание операций")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", "ProcessingDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", "ProcessingDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", "ProcessingDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProcessingDescriptionText {
            get {
                return this.m_ProcessingDescriptionText;
            }
            set {
                // Stores the caller's array reference, so edits to its elements after assignment
                // are seen through the getter.
                this.m_ProcessingDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Период совершения операций с транспортным средством
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Период совершения операций с транспортным средством")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PeriodDateDetailsType_9 PeriodDateDetails {
            get {
                return this.m_PeriodDateDetails;
            }
            set {
                this.m_PeriodDateDetails = value;
            }
        }
    }
}
