/*
 * Holds two measured amounts of electric power, one sent out and one received, as a serializable
 * object derived from LorvaVelBase. Each amount is a UnifiedPhysicalMeasureType_15 value kept in a
 * private field. Its property's accessors only read or write that field, so no validation or
 * conversion happens here.
 */
using System.ComponentModel;
using LorvaVel;
using System;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Сведения о принятой и переданной электроэнергии
    /// </summary>
    [Serializable]
    [Description("Сведения о принятой и переданной электроэнергии")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ElectricPowerTransferDetails")]
    public class ElectricPowerTransferDetailsType_189 : LorvaVelBase
    {
        /// <summary>
        /// Backing field for the exported amount. It stays unset until a caller assigns it, and the
        /// getter hands back whatever was last stored.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_ExportElectricPowerMeasure;
        /// <summary>
        /// Backing field for the imported amount. It is independent of the export field, so either
        /// may be set without the other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_ImportElectricPowerMeasure;

        /// <summary>
        /// Количество переданной электроэнергии
        /// </summary>
        [Description("Количество переданной электроэнергии")]
        [AlbProperty("5.20.0", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 ExportElectricPowerMeasure
        {
            get
            {
                return this.m_ExportElectricPowerMeasure;
            }
            set
            {
                this.m_ExportElectricPowerMeasure = value;
            }
        }

        /// <summary>
        /// количество принятой электроэнергии
        /// </summary>
        [Description("количество принятой электроэнергии")]
        [AlbProperty("5.20.0", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 ImportElectricPowerMeasure
        {
            get
            {
                return this.m_ImportElectricPowerMeasure;
            }
            set
            {
                this.m_ImportElectricPowerMeasure = value;
            }
        }
    }

}
