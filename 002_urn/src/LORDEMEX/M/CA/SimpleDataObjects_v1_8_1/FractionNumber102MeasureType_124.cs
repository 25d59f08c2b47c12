/*
 * Holds a measured amount as text together with a unit code and the identifier of the unit list,
 * storing each of the three strings on its own with no parsing or arithmetic. The AlbClass
 * attributes tie the type to the name TotalAreaMeasure under the urn namespace string, five times
 * with only the first argument changing. Both unit properties are marked with the XmlAttribute
 * kind and a "String" type name, and Value is marked XmlText with a null type name. Because the
 * amount stays a string, its decimal separator and digit count are whatever the caller supplied.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1 {

    /// <summary>
    /// Дробное число до 10 знаков. Количество дробных цифр: 2
    /// </summary>
    [System.ComponentModel.Description("Дробное число до 10 знаков. Количество дробных цифр: 2")]
    [System.Serializable()]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "TotalAreaMeasure")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "TotalAreaMeasure")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "TotalAreaMeasure")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "TotalAreaMeasure")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "TotalAreaMeasure")]
    public class FractionNumber102MeasureType_124 : AlbModel.AlbModelBase {

        /// <summary>
        /// Кодовое обозначение единицы измерения
        /// </summary>
        private string m_measurementUnitCode;

        /// <summary>
        /// Идентификатор классификатора единиц измерения
        /// </summary>
        private string m_measurementUnitCodeListId;

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Кодовое обозначение единицы измерения
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение единицы измерения" +
            "")]
        [AlbModel.AlbProperty("5.22.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCode {
            // Returns the unit code as stored, null until assigned; nothing here checks that it
            // belongs to the list named by measurementUnitCodeListId.
            get {
                return this.m_measurementUnitCode;
            }
            // Stores the unit code without validation and leaves the list identifier and Value
            // unchanged, so the three properties may be set in any order.
            set {
                this.m_measurementUnitCode = value;
            }
        }
        
        /// <summary>
        /// Идентификатор классификатора
        /// </summary>
        [System.ComponentModel.Description("Идентификатор классификатора единиц измерения" +
            "")]
        [AlbModel.AlbProperty("5.22.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCodeListId {
            // Returns the unit list identifier unchanged; it is null on a new instance because the
            // field has no initializer.
            get {
                return this.m_measurementUnitCodeListId;
            }
            // Accepts null or empty as well as any other string; clearing it does not clear
            // measurementUnitCode.
            set {
                this.m_measurementUnitCodeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.22.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            // Returns the amount text exactly as assigned, so a caller wanting a number has to
            // parse it and choose the culture that matches its separator.
            get {
                return this.m_Value;
            }
            // Stores the text with no rounding or range check: assigning "12345678.905" keeps all
            // three fraction digits, even though the type description gives ten digits with two
            // after the point.
            set {
                this.m_Value = value;
            }
        }
    }
}
