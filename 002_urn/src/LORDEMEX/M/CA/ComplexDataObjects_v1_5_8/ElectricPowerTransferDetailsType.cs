/*
 * Holds the exported and imported electricity quantities of one transfer record as two measure
 * objects from the version 0.4.11 simple data types. Both properties are plain pass-throughs to
 * private fields, with no checks, conversion or defaults, so each stays null until it is assigned.
 */
using System;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using v0_4_11_SDO=urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// Сведения о принятой и переданной электроэнергии
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Сведения о принятой и переданной электроэнергии")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ElectricPowerTransferDetails")]
    public class ElectricPowerTransferDetailsType : AlbModelBase {
        
        /// <summary>
        /// Количество переданной электроэнергии
        /// </summary>
        [System.ComponentModel.Description("Количество переданной электроэнергии")]
        [AlbProperty("5.21.0", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public v0_4_11_SDO.UnifiedPhysicalMeasureType ExportElectricPowerMeasure {
            // Returns the stored reference itself, so changes made through it to the measure
            // object show up in this record too.
            get {
                return this.m_ExportElectricPowerMeasure;
            }
            set {
                this.m_ExportElectricPowerMeasure = value;
            }
        }
        
        /// <summary>
        /// количество принятой электроэнергии
        /// </summary>
        [System.ComponentModel.Description("количество принятой электроэнергии")]
        [AlbProperty("5.21.0", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public v0_4_11_SDO.UnifiedPhysicalMeasureType ImportElectricPowerMeasure {
            get {
                return this.m_ImportElectricPowerMeasure;
            }
            set {
                // Accepts null or any measure; this setter applies no rule of its own.
                this.m_ImportElectricPowerMeasure = value;
            }
        }
        /// <summary>
        /// Both fields start as null and are touched only by their property accessors.
        /// </summary>
        private v0_4_11_SDO.UnifiedPhysicalMeasureType m_ExportElectricPowerMeasure;
        private v0_4_11_SDO.UnifiedPhysicalMeasureType m_ImportElectricPowerMeasure;
    }
}
