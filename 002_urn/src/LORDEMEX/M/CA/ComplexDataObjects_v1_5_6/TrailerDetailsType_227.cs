/*
 * Holds the identification of one trailer. It has the same eight fields, types and length limits
 * as properties 4 to 11 of PIATBorderTransportDetailsType_67, but here their OrderIndicator values
 * run from 1 to 8. Each element of that class's TrailerDetails array is one instance of this type.
 * Each field backs one property whose accessors only read or write it, so nothing is checked,
 * derived or shared. Fields that are never set keep their default value.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    using System.ComponentModel;
    using AlbModel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о прицепном транспортном средстве
    /// </summary>
    [DescriptionAttribute("Компоненты, представляющие сведения о прицепном транспортном средстве")]
    [AlbClassAttribute(Version="5.20.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", Name="TrailerDetails")]
    [Serializable()]
    public class TrailerDetailsType_227 : AlbModelBase {
        
        /// <summary>
        /// Registration number as a typed object, the same type the border transport class uses for
        /// the main vehicle.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 m_TransportMeansRegId;
        
        /// <summary>
        /// Limited by its attributes to 1 to 17 characters. The setter stores any length, including
        /// "".
        /// </summary>
        private string m_VehicleId;
        
        /// <summary>
        /// Chassis number, limited by its attributes to 1 to 20 characters.
        /// </summary>
        private string m_VehicleChassisId;
        
        /// <summary>
        /// Body number, limited by its attributes to 1 to 20 characters, the same as the chassis
        /// number.
        /// </summary>
        private string m_VehicleBodyId;
        
        /// <summary>
        /// Transport type code as a typed value. The CA simple-object namespace in its attribute
        /// matches the namespace of the field's type.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.TransportTypeCodeType_163 m_TransportTypeCode;
        
        /// <summary>
        /// Make code as a typed value. Nothing here keeps it consistent with VehicleMakeName, so
        /// the two can disagree.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.VehicleMakeCodeType_43 m_VehicleMakeCode;
        
        /// <summary>
        /// Make name, limited by its attributes to 1 to 120 characters.
        /// </summary>
        private string m_VehicleMakeName;
        
        /// <summary>
        /// Model name, limited by its attributes to 1 to 250 characters.
        /// </summary>
        private string m_VehicleModelName;
        
        /// <summary>
        /// Регистрационный номер транспортного средства
        /// </summary>
        [AlbPropertyAttribute(Version="5.20.0", Id="csdo", Name="TransportMeansRegId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", ModelType=false, OrderIndicator=1, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType=null, NotRootXmlNamespace=null)]
        [DescriptionAttribute("Регистрационный номер транспортного средства")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 TransportMeansRegId {
            get {
                // Returns the stored object directly, so changing it through the result changes
                // this trailer.
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [AlbPropertyAttribute(Version="5.20.0", Id="csdo", Name="VehicleId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", ModelType=false, OrderIndicator=2, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(17)]
        [DescriptionAttribute("Идентификационный номер транспортного средства (шасси транспортного ср" +
            "едства, самоходной машины), присвоенный изготовителем")]
        public string VehicleId {
            get {
                return this.m_VehicleId;
            }
            set {
                // Stores the value without checking it against the 17-character limit.
                this.m_VehicleId = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
        /// </summary>
        [AlbPropertyAttribute(Version="5.20.0", Id="csdo", Name="VehicleChassisId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", ModelType=false, OrderIndicator=3, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(20)]
        [DescriptionAttribute("Идентификационный номер шасси (рамы) транспортного средства, присвоенны" +
            "й изготовителем")]
        public string VehicleChassisId {
            get {
                return this.m_VehicleChassisId;
            }
            set {
                // Stores the value as given. A 21-character value stays in place even though the
                // limit is 20.
                this.m_VehicleChassisId = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [AlbPropertyAttribute(Version="5.20.0", Id="csdo", Name="VehicleBodyId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", ModelType=false, OrderIndicator=4, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(20)]
        [DescriptionAttribute("Идентификационный номер кузова (кабины) транспортного средства (шасси т" +
            "ранспортного средства, самоходной машины), присвоенный изготовителем")]
        public string VehicleBodyId {
            get {
                return this.m_VehicleBodyId;
            }
            set {
                this.m_VehicleBodyId = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение типа транспортного средства международной перевозки
        /// </summary>
        [AlbPropertyAttribute(Version="5.20.0", Id="casdo", Name="TransportTypeCode", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", ModelType=false, OrderIndicator=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType=null, NotRootXmlNamespace=null)]
        [DescriptionAttribute("Кодовое обозначение типа транспортного средства международной перевозки")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.TransportTypeCodeType_163 TransportTypeCode {
            get {
                // Returns the code unchanged, or its default if it was never set.
                return this.m_TransportTypeCode;
            }
            set {
                this.m_TransportTypeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение марки транспортного средства
        /// </summary>
        [AlbPropertyAttribute(Version="5.20.0", Id="csdo", Name="VehicleMakeCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", ModelType=false, OrderIndicator=6, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType=null, NotRootXmlNamespace=null)]
        [DescriptionAttribute("Кодовое обозначение марки транспортного средства")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.VehicleMakeCodeType_43 VehicleMakeCode {
            get {
                return this.m_VehicleMakeCode;
            }
            set {
                // Stores the code without looking it up or checking it against the make name.
                this.m_VehicleMakeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование марки транспортного средства (шасси транспортного средства, самоходной маш
        /// ины)
        /// </summary>
        [AlbPropertyAttribute(Version="5.20.0", Id="csdo", Name="VehicleMakeName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", ModelType=false, OrderIndicator=7, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(120)]
        [DescriptionAttribute("Наименование марки транспортного средства (шасси транспортного средства" +
            ", самоходной машины)")]
        public string VehicleMakeName {
            get {
                return this.m_VehicleMakeName;
            }
            set {
                // Stores the name as given, without trimming it or limiting its length.
                this.m_VehicleMakeName = value;
            }
        }
        
        /// <summary>
        /// Наименование модели транспортного средства
        /// </summary>
        [AlbPropertyAttribute(Version="5.20.0", Id="casdo", Name="VehicleModelName", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", ModelType=false, OrderIndicator=8, AttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        [DescriptionAttribute("Наименование модели транспортного средства")]
        public string VehicleModelName {
            get {
                return this.m_VehicleModelName;
            }
            set {
                // Stores the model name unchecked. A value of 251 characters is kept even though
                // the limit is 250.
                this.m_VehicleModelName = value;
            }
        }
    }
}
