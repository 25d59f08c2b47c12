using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8
{
    ///<summary>
    /// Типы, определенные в схеме
    ///</summary>
    ///<summary>
    /// Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу
    ///</summary>
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "UnifiedTaxpayerDetails")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "UnifiedTaxpayerDetails")]
    [Serializable()]
    [Description("Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу")]
    public class UnifiedTaxpayerDetailsType_245 : LorvaVelBase
    {
        /// <summary>
        /// Each class carries two WelvavioClass entries, for format versions 5.14.3 and 5.14.5, so
        /// a change to the mapping must be made on both to keep the two versions in step.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedTaxpayerIdType_127 m_UnifiedTaxpayerId;
        /// <summary>
        /// Only this string has a RegularExpression rule of exactly nine digits. A null value
        /// passes that attribute, so leaving the field unset is not rejected by the rule itself.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        
        ///<summary>
        /// Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации с указанием кода страны
        ///</summary>
        [WelvavioProperty("5.14.3", "csdo", "UnifiedTaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "csdo", "UnifiedTaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации с указанием кода страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedTaxpayerIdType_127 UnifiedTaxpayerId
        {
            // The getter returns the stored reference itself, so changes made through it show up
            // in this object.
            get { return this.m_UnifiedTaxpayerId; }
            set { this.m_UnifiedTaxpayerId = value; }
        }
        ///<summary>
        /// Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации
        ///</summary>
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
        [WelvavioProperty("5.14.3", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.5", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [Description("Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации")]
        public string TaxRegistrationReasonCode
        {
            // The stored string is returned exactly as it was set. The nine-digit rule is applied
            // only by a validator that reads the attribute, never by this setter.
            get { return this.m_TaxRegistrationReasonCode; }
            set { this.m_TaxRegistrationReasonCode = value; }
        }
    };
    ///<summary>
    /// Совокупность идентификаторов транспортного средства
    ///</summary>
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "VehicleIdDetails")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "VehicleIdDetails")]
    [Serializable()]
    [Description("Совокупность идентификаторов транспортного средства")]
    public class VehicleIdDetailsType_169 : LorvaVelBase
    {
        /// <summary>
        /// The order arguments 1, 2 and 3 set the element sequence VehicleId, VehicleChassisId,
        /// VehicleBodyId. Changing one of them in one version only would make the two formats
        /// disagree.
        /// </summary>
        private string m_VehicleId;
        /// <summary>
        /// The chassis and body identifiers allow up to 20 characters, while VehicleId allows at
        /// most 17.
        /// </summary>
        private string m_VehicleChassisId;
        private string m_VehicleBodyId;
        
        ///<summary>
        /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        ///</summary>
        [WelvavioProperty("5.14.3", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.5", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(17)]
        public string VehicleId
        {
            // WelvavioMinLength(1) means an empty string breaks the length rule for this field.
            get { return this.m_VehicleId; }
            // The setter accepts any length. The 1 to 17 range is checked only where the
            // attributes are read.
            set { this.m_VehicleId = value; }
        }
        ///<summary>
        /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
        ///</summary>
        [WelvavioProperty("5.14.3", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.5", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        public string VehicleChassisId
        {
            // The limits here are 1 to 20 characters, and they are separate from VehicleId's limit
            // of 17.
            get { return this.m_VehicleChassisId; }
            set { this.m_VehicleChassisId = value; }
        }
        ///<summary>
        /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        ///</summary>
        [WelvavioProperty("5.14.3", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.5", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        public string VehicleBodyId
        {
            // This field has the same 1 to 20 range as the chassis identifier.
            get { return this.m_VehicleBodyId; }
            set { this.m_VehicleBodyId = value; }
        }
    };
};
