/*
 * Pairs a mass kind code with a mass measure for a vehicle, as two private fields behind accessors
 * that only store and return them. Both properties carry identical mappings for versions 5.17.0 to
 * 5.19.0, at positions 1 and 2 with kind XmlElement. Neither setter checks its input, so the
 * pattern on the code applies only when DataAnnotations validation is run over the object.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    ///<para>Компоненты, представляющие информацию о массе транспортного средства</para>
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о массе транспортного средства")]
    [global::LorvaVel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "VehicleMassDetails")]
    [global::LorvaVel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "VehicleMassDetails")]
    [global::LorvaVel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "VehicleMassDetails")]
    public class VehicleMassDetailsType_221
    : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// <para>Кодовое обозначение вида массы транспортного средства</para>
        /// </summary>
        private
        string m_VehicleMassKindCode;
        /// <summary>
        /// The DataAnnotations RegularExpressionAttribute requires the whole string to match \d{2},
        /// so "07" passes while "7" and "107" fail, and it treats null and an empty string as
        /// valid. It takes effect only when DataAnnotations validation runs over this property.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида массы транспортного средства")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{2}")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "casdo", "VehicleMassKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "casdo", "VehicleMassKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "casdo", "VehicleMassKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public
        string VehicleMassKindCode
        {
            get
            {
                return this.m_VehicleMassKindCode;
            }
            set
            {
                // Assigns without testing the pattern, so "ABC" is stored as readily as "07".
                this.m_VehicleMassKindCode = value;
            }
        }
        /// <summary>
        /// <para>Масса объекта с указанием классификатора единиц измерения</para>
        /// </summary>
        private
        global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedMassMeasure;
        /// <summary>
        /// Position 2, under prefix csdo and the SimpleDataObjects v0.4.11 namespace, the same
        /// namespace as its C# type. Like the other measure properties, its type-name argument is
        /// null.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Масса объекта с указанием классификатора единиц измерения")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "csdo", "UnifiedMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "csdo", "UnifiedMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "csdo", "UnifiedMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public
        global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedMassMeasure
        {
            get
            {
                return this.m_UnifiedMassMeasure;
            }
            set
            {
                this.m_UnifiedMassMeasure = value;
            }
        }
    }
}
