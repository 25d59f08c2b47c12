/*
 * Holds a measured quantity as three strings: the number as element text, plus a unit code and a
 * unit-list identifier as XML attributes. Each class and property attribute is declared twice,
 * once under "5.14.3" and once under "5.14.5", with identical names, namespace and kinds, so both
 * tags describe the same shape. The accessors only store and return strings, so no digit or
 * decimal-place check happens in this class.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Дробное число до 10 знаков. Количество дробных цифр: 2
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Дробное число до 10 знаков. Количество дробных цифр: 2")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", "TotalAreaMeasure")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", "TotalAreaMeasure")]
    public class FractionNumber102MeasureType_249 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Unit code stored as text; it is independent of Value, so either may be null while the
        /// other is set.
        /// </summary>
        private string m_measurementUnitCode;
        
        /// <summary>
        /// Identifier of the unit code list, also tagged XmlAttribute at position 0 under both
        /// tags; stored unchecked.
        /// </summary>
        private string m_measurementUnitCodeListId;
        
        /// <summary>
        /// Number kept as the element's text and tagged XmlText with no type string; "12.5" stays
        /// "12.5", as nothing here rounds or pads to two fractional digits.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Кодовое обозначение единицы измерения
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение единицы измерения")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCode {
            get {
                return this.m_measurementUnitCode;
            }
            set {
                this.m_measurementUnitCode = value;
            }
        }
        /// <summary>
        /// Идентификатор классификатора единиц измерения
        /// </summary>
        [DescriptionAttribute("Идентификатор классификатора единиц измерения")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCodeListId {
            get {
                return this.m_measurementUnitCodeListId;
            }
            set {
                this.m_measurementUnitCodeListId = value;
            }
        }
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [DescriptionAttribute("Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                // Stores any string, so a value with more than 10 digits or non-numeric text is
                // kept as given.
                this.m_Value = value;
            }
        }
    }
}
