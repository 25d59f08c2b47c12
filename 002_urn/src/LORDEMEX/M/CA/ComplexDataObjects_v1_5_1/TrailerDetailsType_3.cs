/*
 * Describes one trailer as a plain data object. PIATBorderTransportDetailsType_23 holds these in
 * its TrailerDetails array. Its six properties mirror that class's vehicle properties, with the
 * same element names, prefixes, namespaces, types and length annotations, but with sequence
 * numbers 1 to 6 in place of 4 to 9. Each getter returns its field, and each setter stores the
 * value without checks.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    using AlbModel;
    using System;
    using System.ComponentModel;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;
    
    
    /// <summary>
    /// TrailerDetailsType.
    /// 
    /// Компоненты, представляющие сведения о прицепном транспортном средстве
    /// 
    /// URI классификации объекта: 5.16.0.
    /// </summary>
    [Description("Компоненты, представляющие сведения о прицепном транспортном средстве")]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TrailerDetails")]
    [Serializable()]
    public class TrailerDetailsType_3 : AlbModelBase
    {
        /// <summary>
        /// No constructor sets these fields, so a new trailer has every property null. Because the
        /// class is Serializable, the field names are part of its serialized form.
        /// </summary>
        private TransportMeansRegIdType_252 m_TransportMeansRegId;
		
        /// <summary>
        /// Annotated for 1 to 17 characters, matching the vehicle's VehicleId in the border
        /// transport class. A trailer value that fits there fits here too.
        /// </summary>
        private string m_VehicleId;
		
        private string m_VehicleChassisId;
		
        private string m_VehicleBodyId;
		
        /// <summary>
        /// Fully qualified so that it resolves to the v1_5_1 CA simple type, the same type the
        /// border transport class uses for its own TransportTypeCode.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.TransportTypeCodeType_61 m_TransportTypeCode;
		
        private VehicleMakeCodeType_70 m_VehicleMakeCode;
		
		/// <summary>
		/// Регистрационный номер транспортного средства
		/// </summary>
		[AlbProperty("5.16.0","csdo","TransportMeansRegId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,1,AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Регистрационный номер транспортного средства")]
        public TransportMeansRegIdType_252 TransportMeansRegId
        {
            get
            {
                return this.m_TransportMeansRegId;
            }
            set
            {
                this.m_TransportMeansRegId = value;
            }
        }
		
		/// <summary>
		/// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(17)]
		[AlbProperty("5.16.0","csdo","VehicleId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        public string VehicleId
        {
            get
            {
                return this.m_VehicleId;
            }
            // The length range above is not applied here. An 18-character value or an empty string
            // is kept as given.
            set
            {
                this.m_VehicleId = value;
            }
        }
		
		/// <summary>
		/// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.16.0","csdo","VehicleChassisId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        public string VehicleChassisId
        {
            get
            {
                return this.m_VehicleChassisId;
            }
            // The chassis and body identifiers allow up to 20 characters. A 20-character value
            // fits, while a 21-character one exceeds the annotation but is still stored by this
            // setter.
            set
            {
                this.m_VehicleChassisId = value;
            }
        }
		
		/// <summary>
		/// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.16.0","csdo","VehicleBodyId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
        [Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        public string VehicleBodyId
        {
            get
            {
                return this.m_VehicleBodyId;
            }
            set
            {
                this.m_VehicleBodyId = value;
            }
        }
		
		/// <summary>
		/// Кодовое обозначение типа транспортного средства международной перевозки
		/// </summary>
		[AlbProperty("5.16.0","casdo","TransportTypeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,5,AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Кодовое обозначение типа транспортного средства международной перевозки")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.TransportTypeCodeType_61 TransportTypeCode
        {
            get
            {
                return this.m_TransportTypeCode;
            }
            // Each setter only replaces its own field. Changing the type code leaves the make code
            // and the identifiers as they were, so nothing here keeps them consistent with each
            // other.
            set
            {
                this.m_TransportTypeCode = value;
            }
        }
		
		/// <summary>
		/// Кодовое обозначение марки транспортного средства
		/// </summary>
		[AlbProperty("5.16.0","csdo","VehicleMakeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,6,AlbPropertyAttributeKind.XmlElement,null)]
        [Description("Кодовое обозначение марки транспортного средства")]
        public VehicleMakeCodeType_70 VehicleMakeCode
        {
            get
            {
                return this.m_VehicleMakeCode;
            }
            set
            {
                this.m_VehicleMakeCode = value;
            }
        }
    }
}
