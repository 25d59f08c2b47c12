/*
 * Holds two UnifiedPhysicalMeasureType_15 values, one for exported and one for imported electric
 * power, on a mutable, serializable object derived from LorvaVel.LorvaVelBase. Each property is a
 * plain pass-through to its private field and performs no checks, so whatever is assigned is read
 * back unchanged. The AlbClassAttribute and AlbPropertyAttribute entries repeat identical data for
 * three version strings, 5.17.0, 5.18.0 and 5.19.0. The property attributes carry the numbers 1
 * and 2 in declaration order. The two fields are independent, so there is no call order to follow.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    using System;
    using System.ComponentModel.DataAnnotations;
    
    
    ///<summary>
    ///Сведения о принятой и переданной электроэнергии
    ///</summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о принятой и переданной электроэнергии")]
    [LorvaVel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ElectricPowerTransferDetails")]
    [LorvaVel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ElectricPowerTransferDetails")]
    [LorvaVel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ElectricPowerTransferDetails")]
    [Serializable()]
    public class ElectricPowerTransferDetailsType_137 : LorvaVel.LorvaVelBase
    {
        
        ///<summary>
        ///Количество переданной электроэнергии
        ///</summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_ExportElectricPowerMeasure;
        ///<summary>
        ///количество принятой электроэнергии
        ///</summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_ImportElectricPowerMeasure;
        
        ///<summary>
        ///Количество переданной электроэнергии
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Количество переданной электроэнергии")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 ExportElectricPowerMeasure
        {
            // Returns the field as last assigned. Before any assignment it holds the default of
            // its type, because the empty constructor initialises nothing.
            get
            {
                return this.m_ExportElectricPowerMeasure;
            }
            // Stores the value with no validation. Nothing relates this amount to the import
            // amount, so any pair of values is accepted.
            set
            {
                this.m_ExportElectricPowerMeasure = value;
            }
        }
        
        ///<summary>
        ///количество принятой электроэнергии
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("количество принятой электроэнергии")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 ImportElectricPowerMeasure
        {
            // Reads its own field and never consults the export field, so reading one measure has
            // no effect on the other.
            get
            {
                return this.m_ImportElectricPowerMeasure;
            }
            // Accepts any value, including the type's default, and overwrites the previous one
            // without comparison or range checking.
            set
            {
                this.m_ImportElectricPowerMeasure = value;
            }
        }
        
        ///<summary>
        ///Regular constructor
        ///</summary>
        public ElectricPowerTransferDetailsType_137()
        {
        }
    }
}
