/*
 * Holds the registration details of a vehicle or chassis passport: the customs office code, a
 * document date kept as text, the nested paper form number, and an electronic passport number.
 * CRAutomobileDetailsType_253 refers to it through VehiclePassportRegDetails. The paper form
 * details and the electronic number are separate properties, and nothing here requires one, both
 * or neither. Every accessor simply reads or writes its own field.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    /// <summary>
    /// Детальная информация о регистрации ПТС (ПШТС) (для Российской Федерации)
    /// </summary>
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "VehiclePassportRegDetails")]
    [Serializable()]
    [Description("Детальная информация о регистрации ПТС (ПШТС) (для Российской Федерации)")]
    public class VehiclePassportRegDetailsType_145 : LorvaVelBase
    {
        private string m_CustomsOfficeCode;
        
        private string m_DocCreationDate;
        
        private VehiclePassportIdDetailsType_32 m_VehiclePasportIdDetails;
        
        private string m_VehicleEPassportId;
        
        public VehiclePassportRegDetailsType_145()
        {
        }
        
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [AlbProperty("5.21.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Кодовое обозначение таможенного органа")]
        public string CustomsOfficeCode
        {
            // Same anchored pattern as in CustomsReceiptIdDetailsType_173, so exactly 2, 5 or 8
            // digits are accepted, and null or empty values pass.
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [AlbProperty("5.21.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate
        {
            // Kept as text although the type argument names DateTime; nothing here parses it.
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// сведения о номере бланка паспорта транспортного средства, паспорта шасси транспортного средства
        /// </summary>
        [AlbProperty("5.21.0", "cacdo", "VehiclePasportIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [Description("сведения о номере бланка паспорта транспортного средства, паспорта шасси транспортного средства")]
        public VehiclePassportIdDetailsType_32 VehiclePasportIdDetails
        {
            // Returns the nested form number object, or the field's default if unset. The region,
            // series and number limits belong to that object's own properties.
            get
            {
                return this.m_VehiclePasportIdDetails;
            }
            set
            {
                this.m_VehiclePasportIdDetails = value;
            }
        }
        
        /// <summary>
        /// номер паспорта транспортного средства (шасси транспортного средства, самоходной машины и других видов техники) в системах электронных паспортов
        /// </summary>
        [AlbProperty("5.21.0", "csdo", "VehicleEPassportId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("[1-3][0-9]{3}0[1-4][0-9]{9}")]
        [Description("номер паспорта транспортного средства (шасси транспортного средства, самоходной машины и других видов техники) в системах электронных паспортов")]
        public string VehicleEPassportId
        {
            // The pattern needs 15 characters in total: one digit 1 to 3, three digits, a literal
            // 0, one digit 1 to 4, then nine digits, as in "123402000000001". Under
            // DataAnnotations it must match the whole value, so a 16-character string fails, while
            // null and empty values pass.
            get
            {
                return this.m_VehicleEPassportId;
            }
            set
            {
                this.m_VehicleEPassportId = value;
            }
        }
    }
}
