/*
 * Holds the identification details of one road vehicle as a plain property bag. There are ten
 * private fields, each exposed through a property that reads and writes it with no checks. The
 * Welvavio attributes supply per-version XML mapping data for versions 5.22.0 to 5.26.0, with
 * integers 1 to 10 in declaration order. The text fields also carry type hints and length or digit
 * facets.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {                  
    /// <summary>
    /// Maps to the PIATTransportMeansItemDetails element in the v1.8.1 complex-data namespace for
    /// each of the five versions. That is the same name and namespace the parent class gives its
    /// array property. Like the parent, this class derives from LorvaVelBase and is marked
    /// Serializable, so its private fields are what .NET binary serialization would capture, and
    /// renaming a field changes that form.
    /// </summary>
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATTransportMeansItemDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATTransportMeansItemDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATTransportMeansItemDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATTransportMeansItemDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATTransportMeansItemDetails")]
    [Serializable, Description("компоненты, представляющие сведения о регистрационном номере и идентификаторах автомобильного транспортного средства при представлении предварительной информации")]
    public class PIATTransportMeansItemDetailsType_230 : LorvaVelBase {
        /// <summary>
        /// Ordinal text. The setter does no parsing, so a value such as "1a" or " 12" is stored
        /// exactly as given despite the Decimal hint and the digit facet on the property.
        /// </summary>
        private string m_ObjectOrdinal;
        /// <summary>
        /// Country of registration as a CA v1.8.1 simple-data code type, null until set.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CACountryCodeType_143 m_RegistrationNationalityCode;
        /// <summary>
        /// Registration number held as a typed object rather than text, so no length attributes
        /// appear for it here, unlike the plain string identifiers below.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 m_TransportMeansRegId;
        /// <summary>
        /// Manufacturer's identification number as text, 1 to 17 characters according to its
        /// property attributes.
        /// </summary>
        private string m_VehicleId;
        /// <summary>
        /// Chassis (frame) number as text, 1 to 20 characters according to its property attributes.
        /// </summary>
        private string m_VehicleChassisId;
        /// <summary>
        /// Body (cab) number as text, with the same 1 to 20 range as the chassis number.
        /// </summary>
        private string m_VehicleBodyId;
        /// <summary>
        /// Vehicle type code object from the CA v1.8.1 simple-data namespace.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.TransportTypeCodeType_189 m_TransportTypeCode;
        /// <summary>
        /// Make code object from the v0.4.14 simple-data namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.VehicleMakeCodeType_39 m_VehicleMakeCode;
        /// <summary>
        /// Model name as text, the widest field here at up to 250 characters.
        /// </summary>
        private string m_VehicleModelName;
        /// <summary>
        /// Registration certificate number as text, 1 to 50 characters.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// The ordinal is held as a string but is typed as Decimal, and WelvavioTotalDigitsFacet(3)
        /// caps it at three digits. So the values run from 1 to 999, and 1000 exceeds the facet. It
        /// is the ordinal of this entry inside the parent's array, so renumber it when entries are
        /// inserted or removed.
        /// </summary>
        [WelvavioProperty("5.22.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]                    
        [WelvavioProperty("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]                    
        [WelvavioProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]                    
        [WelvavioProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]                    
        [WelvavioProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]                    
        [WelvavioTotalDigitsFacet(3)]
        [Description("Порядковый номер транспортного средства")]
        public string ObjectOrdinal { get {return m_ObjectOrdinal;} set { m_ObjectOrdinal = value;}}                            
        
        /// <summary>
        /// From here on, each property repeats one attribute per version, with the integer rising
        /// by one: 2 for this property through 10 for DocId. The prefix tells the namespace: casdo
        /// for CA v1.8.1 simple data and csdo for v0.4.14 simple data.
        /// </summary>
        [WelvavioProperty("5.22.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.23.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.24.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.25.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.26.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]                    
        [Description("кодовое обозначение страны регистрации транспортного средства")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CACountryCodeType_143 RegistrationNationalityCode { get {return m_RegistrationNationalityCode;} set { m_RegistrationNationalityCode = value;}}                            
        
        /// <summary>
        /// Takes integer 3 and passes no type hint. In this class every property whose C# type is
        /// an object omits the hint, while every string property passes "String" or "Decimal" as
        /// the last argument.
        /// </summary>
        [WelvavioProperty("5.22.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.23.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement)]                    
        [Description("регистрационный номер автомобильного транспортного средства, прицепа, полуприцепа, название водного судна, номер рейса воздушного судна, номер железнодорожного транспортного средства (вагона, полувагона, платформы, цистерны и т.п.), идентификационный номер контейнера")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 TransportMeansRegId { get {return m_TransportMeansRegId;} set { m_TransportMeansRegId = value;}}                            
        
        /// <summary>
        /// WelvavioMinLength(1) with WelvavioMaxLength(17) gives a range by character count. A
        /// 17-character value is at the limit, an 18-character one is over it, and an empty string
        /// falls below the minimum. The setter applies neither bound, so out-of-range text is
        /// stored until something reads these attributes.
        /// </summary>
        [WelvavioProperty("5.22.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]                    
        [WelvavioProperty("5.23.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]                    
        [WelvavioProperty("5.24.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]                    
        [WelvavioProperty("5.25.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]                    
        [WelvavioProperty("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]                    
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(17)]
        [Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        public string VehicleId { get {return m_VehicleId;} set { m_VehicleId = value;}}                            
        
        /// <summary>
        /// Same bounds pattern with a ceiling of 20: a 20-character chassis number fits and a
        /// 21-character one does not. Null is simply what the field holds when it has never been
        /// set.
        /// </summary>
        [WelvavioProperty("5.22.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]                    
        [WelvavioProperty("5.23.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]                    
        [WelvavioProperty("5.24.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]                    
        [WelvavioProperty("5.25.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]                    
        [WelvavioProperty("5.26.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]                    
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        public string VehicleChassisId { get {return m_VehicleChassisId;} set { m_VehicleChassisId = value;}}                            
        
        /// <summary>
        /// Mirrors VehicleChassisId in bounds and hint. Changing one of the two ranges does not
        /// carry over to the other, because each attribute set is independent.
        /// </summary>
        [WelvavioProperty("5.22.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]                    
        [WelvavioProperty("5.23.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]                    
        [WelvavioProperty("5.24.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]                    
        [WelvavioProperty("5.25.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]                    
        [WelvavioProperty("5.26.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]                    
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        public string VehicleBodyId { get {return m_VehicleBodyId;} set { m_VehicleBodyId = value;}}                            
        
        /// <summary>
        /// Second of the two casdo-mapped properties, with integer 7. Its value is a code object,
        /// so no length facets are declared here.
        /// </summary>
        [WelvavioProperty("5.22.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.23.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.24.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.25.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.26.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement)]                    
        [Description("кодовое обозначение типа транспортного средства")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.TransportTypeCodeType_189 TransportTypeCode { get {return m_TransportTypeCode;} set { m_TransportTypeCode = value;}}                            
        
        /// <summary>
        /// Integer 8 under csdo. If the make code has not been set, the getter passes its null
        /// straight back.
        /// </summary>
        [WelvavioProperty("5.22.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.23.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.24.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.25.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement)]                    
        [WelvavioProperty("5.26.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement)]                    
        [Description("кодовое обозначение марки транспортного средства")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.VehicleMakeCodeType_39 VehicleMakeCode { get {return m_VehicleMakeCode;} set { m_VehicleMakeCode = value;}}                            
        
        /// <summary>
        /// Bounds run from 1 to 250 characters, so a 250-character model name fits and a
        /// 251-character one exceeds the maximum. As elsewhere, only code that reads the attributes
        /// sees the limit.
        /// </summary>
        [WelvavioProperty("5.22.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]                    
        [WelvavioProperty("5.23.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]                    
        [WelvavioProperty("5.24.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]                    
        [WelvavioProperty("5.25.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]                    
        [WelvavioProperty("5.26.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]                    
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Наименование модели транспортного средства")]
        public string VehicleModelName { get {return m_VehicleModelName;} set { m_VehicleModelName = value;}}                            
        
        /// <summary>
        /// Last mapped property, with integer 10, closing the run that began at 1 with
        /// ObjectOrdinal. Its bounds are 1 to 50, so a 50-character number fits and a 51-character
        /// one exceeds them.
        /// </summary>
        [WelvavioProperty("5.22.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]                    
        [WelvavioProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]                    
        [WelvavioProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]                    
        [WelvavioProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]                    
        [WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]                    
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Номер свидетельства о регистрации транспортного средства")]
        public string DocId { get {return m_DocId;} set { m_DocId = value;}}                            
        	}
}
