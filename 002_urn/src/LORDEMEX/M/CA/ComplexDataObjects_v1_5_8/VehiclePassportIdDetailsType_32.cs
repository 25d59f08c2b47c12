/*
 * Holds the form number of a vehicle passport or chassis passport as three text parts: region
 * code, series and number. It is nested in VehiclePassportRegDetailsType_145. Each property is a
 * plain accessor over its own field, and format limits are expressed only through annotations.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    /// <summary>
    /// Номер бланка паспорта транспортного средства, паспорта шасси транспортного средства
    /// </summary>
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "VehiclePasportIdDetails")]
    [Serializable()]
    [Description("Номер бланка паспорта транспортного средства, паспорта шасси транспортного средства")]
    public class VehiclePassportIdDetailsType_32 : LorvaVelBase
    {
        private string m_AutoRegionCode;
        
        private string m_VehicleDocSeriesId;
        
        private string m_VehicleRegistrationId;
        
        public VehiclePassportIdDetailsType_32()
        {
        }
        
        /// <summary>
        /// Код региона
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "AutoRegionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{2,3}")]
        [Description("Код региона")]
        public string AutoRegionCode
        {
            // Under DataAnnotations validation, \d{2,3} must match the whole value. So "77" and
            // "177" pass, while "7" and "1777" fail, and null and empty values pass.
            get
            {
                return this.m_AutoRegionCode;
            }
            set
            {
                this.m_AutoRegionCode = value;
            }
        }
        
        /// <summary>
        /// серия номера бланка паспорта транспортного средства, паспорта шасси транспортного средства
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "VehicleDocSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        [Description("серия номера бланка паспорта транспортного средства, паспорта шасси транспортного средства")]
        public string VehicleDocSeriesId
        {
            // The series is bounded to 1 or 2 characters by its annotations, not by the setter.
            get
            {
                return this.m_VehicleDocSeriesId;
            }
            set
            {
                this.m_VehicleDocSeriesId = value;
            }
        }
        
        /// <summary>
        /// номер бланка паспорта транспортного средства, паспорта шасси транспортного средства
        /// </summary>
        [AlbProperty("5.21.0", "casdo", "VehicleRegistrationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{6,7}")]
        [Description("номер бланка паспорта транспортного средства, паспорта шасси транспортного средства")]
        public string VehicleRegistrationId
        {
            // \d{6,7} requires six or seven digits for the whole value, so "123456" and "1234567"
            // pass and "12345" fails.
            get
            {
                return this.m_VehicleRegistrationId;
            }
            set
            {
                this.m_VehicleRegistrationId = value;
            }
        }
    }
}
