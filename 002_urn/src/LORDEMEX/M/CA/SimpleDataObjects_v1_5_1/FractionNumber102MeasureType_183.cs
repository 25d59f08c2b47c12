/*
 * Represents a measured number as text, together with a unit code and the id of the unit code
 * list. The class maps to the name TotalAreaMeasure for version 5.16.0 only. Its three properties
 * all have position 0 and an empty prefix; the two unit properties have kind XmlAttribute and the
 * number has kind XmlText.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1
{
    /// <summary>
    ///<para>Дробное число до 10 знаков. Количество дробных цифр: 2</para>
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Дробное число до 10 знаков. Количество дробных цифр: 2")]
    [global::LorvaVel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", "TotalAreaMeasure")]
    public class FractionNumber102MeasureType_183
    : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// <para>Кодовое обозначение единицы измерения</para>
        /// </summary>
        private
        string m_measurementUnitCode;
        /// <summary>
        /// Kind XmlAttribute, type String. The value is stored as given, so a null unit code stays
        /// null.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения")]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public
        string measurementUnitCode
        {
            get
            {
                return this.m_measurementUnitCode;
            }
            set
            {
                this.m_measurementUnitCode = value;
            }
        }
        /// <summary>
        /// <para>Идентификатор классификатора единиц измерения</para>
        /// </summary>
        private
        string m_measurementUnitCodeListId;
        /// <summary>
        /// Names the code list that measurementUnitCode is taken from. The two unit properties are
        /// independent fields, so setting one never changes the other.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор классификатора единиц измерения")]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public
        string measurementUnitCodeListId
        {
            get
            {
                return this.m_measurementUnitCodeListId;
            }
            set
            {
                this.m_measurementUnitCodeListId = value;
            }
        }
        /// <summary>
        /// <para>Текстовый узел типа</para>
        /// </summary>
        private
        string m_Value;
        /// <summary>
        /// The number is kept as a string. The class description speaks of up to 10 digits with 2
        /// after the point, such as 12345678.90, but no attribute here declares those limits and
        /// the setter checks nothing.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        public
        string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }
}
