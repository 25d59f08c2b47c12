/*
 * Groups three measurements of an object, namely length, width and height, each held as a
 * PhysicalMeasureType_237 on an AlbModelBase subclass with plain get/set accessors. The AlbClass
 * attributes for the five versions pass null as their last argument, where
 * LegalActReferenceDetailsType_121 and VehicleIdDetailsType_182 pass an element name. Each
 * AlbProperty here also passes null for the type tag that the string properties set to "String".
 * The properties carry order indexes 1, 2 and 3 in declaration order and have no length or pattern
 * attributes.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14 {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    /// <summary>
    /// Компоненты, представляющие линейные размеры предмета (длина, ширина и высота)
    /// </summary>
    [SerializableAttribute()]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", null)]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", null)]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", null)]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", null)]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", null)]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие линейные размеры предмета (длина, ширина и высота)")]
    public class OverallDimensionDetailsType_73 : AlbModelBase {
        
        /// <summary>
        /// Holds the size along the longitudinal direction (order index 1); it stays null until
        /// assigned, since this class creates no default instance.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.PhysicalMeasureType_237 m_LengthMeasure;
        
        /// <summary>
        /// Holds the size along the transverse direction (order index 2), independent of the other
        /// two measures.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.PhysicalMeasureType_237 m_WidthMeasure;
        
        /// <summary>
        /// Holds the size along the vertical direction (order index 3), independent of the other
        /// two measures.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.PhysicalMeasureType_237 m_HeightMeasure;
        
        /// <summary>
        ///get/set Линейный размер объекта в продольном направлении
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "LengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "csdo", "LengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "LengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "LengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "LengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Линейный размер объекта в продольном направлении")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.PhysicalMeasureType_237 LengthMeasure {
            // Returns the stored measure or null, so a caller reading any one dimension must
            // handle its absence on its own.
            get {
                return this.m_LengthMeasure;
            }
            set {
                // Assigns without any check, so any mix of set and unset dimensions can exist, for
                // example a length with no width or height.
                this.m_LengthMeasure = value;
            }
        }
        
        /// <summary>
        ///get/set Линейный размер объекта в поперечном направлении
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "WidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "csdo", "WidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "WidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "WidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "WidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Линейный размер объекта в поперечном направлении")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.PhysicalMeasureType_237 WidthMeasure {
            get {
                return this.m_WidthMeasure;
            }
            set {
                // Setting the width has no effect on length or height; each dimension is stored in
                // its own field.
                this.m_WidthMeasure = value;
            }
        }
        
        /// <summary>
        ///get/set Линейный размер объекта в вертикальном направлении
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "HeightMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "csdo", "HeightMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "HeightMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "HeightMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "HeightMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Линейный размер объекта в вертикальном направлении")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.PhysicalMeasureType_237 HeightMeasure {
            get {
                // Like the other getters, this returns null for an object whose height was never
                // given.
                return this.m_HeightMeasure;
            }
            set {
                this.m_HeightMeasure = value;
            }
        }
    }
}
