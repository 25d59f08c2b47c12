/*
 * Records a radiation-level reading for goods: the measured value, the instrument used to take it,
 * and free text with other notes. Each property simply returns or replaces its field, with no
 * validation, so any member may stay null. The AlbProperty ordinals run 1 to 3 in declaration
 * order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    using LorvaVel;
    
    
    [Serializable()]
    [System.ComponentModel.Description("Сведения о радиационном фоне товаров")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ATDRadiationDetails")]
    public class ATDRadiationDetailsType : LorvaVelBase {
        
        /// <summary>
        /// Typed from SimpleDataObjects_v0_4_16, while its AlbProperty attribute names the casdo
        /// (CA SimpleDataObjects v1.10.0) namespace. The type and the attribute's namespace are
        /// declared separately.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType m_RadiationMeasure;

        private CustomsToolDetailsType m_CustomsToolDetails;

        private string m_DescriptionText;

        [System.ComponentModel.Description("Уровень радиационного фона")]
        [AlbProperty("5.26.0", "casdo", "RadiationMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType RadiationMeasure {
            get {
                return this.m_RadiationMeasure;
            }
            set {
                this.m_RadiationMeasure = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о приборе, которым производилось измерение радиационного фона")]
        [AlbProperty("5.26.0", "cacdo", "CustomsToolDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public CustomsToolDetailsType CustomsToolDetails {
            get {
                return this.m_CustomsToolDetails;
            }
            set {
                this.m_CustomsToolDetails = value;
            }
        }
        
        /// <summary>
        /// The declared length range is 1 to 4000 characters; longer text is still stored, because
        /// the setter does not check it.
        /// </summary>
        [System.ComponentModel.Description("Иные сведения об уровне радиационного фона")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
}
