/*
 * Describes one planned cargo operation on goods in transit. It records the kind of operation,
 * whether goods move from one container to another, the country by code and by short name, the
 * place and the customs office, the new transport means, the new container numbers and a free
 * description. Every member is a plain field behind a get/set pair with no validation, conversion
 * or rule across fields, so keeping CACountryCode and ShortCountryName consistent is left to
 * whoever fills the object. The WelvavioProperty attributes number the nine elements 1 to 9 in
 * declaration order and draw them from namespaces under the prefixes casdo, csdo, ccdo and cacdo.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о планируемых грузовых операциях
    /// </summary>
    [Description("Компоненты, представляющие сведения о планируемых грузовых операциях")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PITranshipmentDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PITranshipmentDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PITranshipmentDetails")]
    [Serializable()]
    public class PITranshipmentDetailsType : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// The StringLengthAttribute(1) on the property caps the text at one character, but only
        /// when a System.ComponentModel.DataAnnotations validator checks the object. Under that
        /// attribute, null and an empty string both pass.
        /// </summary>
        private string m_CargoOperationKindCode;
        
        /// <summary>
        /// The attributes map this member as Boolean, but it is kept as a string. Whatever text is
        /// assigned, such as "true", "1" or anything else, is held unchanged and never parsed by
        /// this class.
        /// </summary>
        private string m_ContainerIndicator;
        
        /// <summary>
        /// Starts at the default value of CACountryCodeType until CACountryCode is assigned. It is
        /// element 3 in the casdo namespace, the same element name PIContainerDetailsType uses.
        /// </summary>
        private SimpleDataObjects_v1_5_2.CACountryCodeType m_CACountryCode;
        
        /// <summary>
        /// Declared as 1 to 40 characters. The setter does not apply that limit, and the class does
        /// not compare this name with CACountryCode.
        /// </summary>
        private string m_ShortCountryName;
        
        /// <summary>
        /// Declared as 1 to 120 characters, the same limit UnloadWarehouseDetailsType declares for
        /// its PlaceName. Here, as there, the setter stores any string.
        /// </summary>
        private string m_PlaceName;
        
        /// <summary>
        /// This is the only member whose element sits in urn:LORDEMEX:M:ComplexDataObjects:v0.4.11,
        /// under prefix ccdo. The type comes from the v0.4.11 complex data objects rather than the
        /// CA v1.5.2 ones.
        /// </summary>
        private ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType m_CustomsOfficeDetails;
        
        /// <summary>
        /// The element is in the same namespace as this class, under prefix cacdo. The setter keeps
        /// the instance it receives, so later changes to that instance show through this property.
        /// </summary>
        private CATransportMeansDetailsType m_TranshipmentTransportDetails;
        
        /// <summary>
        /// The attributes map this array with type String[] as repeated ContainerId elements
        /// numbered 8. Declared lengths are 1 to 17, and no code here applies them.
        /// </summary>
        private string[] m_ContainerId;
        
        /// <summary>
        /// DescriptionText comes from urn:LORDEMEX:M:SimpleDataObjects:v0.4.11 under prefix csdo.
        /// It is declared as 1 to 4000 characters, the same element and limit
        /// StorageRequirementDetailsType uses for its own description.
        /// </summary>
        private string m_DescriptionText;

        /// <summary>
        /// кодовое обозначение вида грузовой операции
        /// </summary>
        [Description("кодовое обозначение вида грузовой операции")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CargoOperationKindCode
        {
            get
            {
                return this.m_CargoOperationKindCode;
            }
            set
            {
                // Assignment never enforces the one-character limit. A two-character code is
                // stored as given, and only a validator that reads the attribute reports it.
                this.m_CargoOperationKindCode = value;
            }
        }
        
        /// <summary>
        /// Признак перегрузки товаров из одного контейнера в другой при перевозке товаров в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [Description("Признак перегрузки товаров из одного контейнера в другой при перевозке товаров в соответствии с таможенной процедурой таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator
        {
            get
            {
                return this.m_ContainerIndicator;
            }
            set
            {
                // Setting the flag does not touch ContainerId. The indicator and the list of new
                // container numbers are independent fields.
                this.m_ContainerIndicator = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны, в которой совершается грузовая операция
        /// </summary>
        [Description("Кодовое обозначение страны, в которой совершается грузовая операция")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CACountryCodeType CACountryCode
        {
            get
            {
                return this.m_CACountryCode;
            }
            set
            {
                this.m_CACountryCode = value;
            }
        }
        
        /// <summary>
        /// Краткое название страны, в которой совершается грузовая операция
        /// </summary>
        [Description("Краткое название страны, в которой совершается грузовая операция")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ShortCountryName
        {
            get
            {
                return this.m_ShortCountryName;
            }
            set
            {
                this.m_ShortCountryName = value;
            }
        }
        
        /// <summary>
        /// Место совершения грузовой операции
        /// </summary>
        [Description("Место совершения грузовой операции")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган, в зоне действия которого совершается грузовая операция
        /// </summary>
        [Description("Таможенный орган, в зоне действия которого совершается грузовая операция")]
        [LorvaVel.WelvavioProperty("5.17.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType CustomsOfficeDetails
        {
            get
            {
                return this.m_CustomsOfficeDetails;
            }
            set
            {
                this.m_CustomsOfficeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о новом транспортном средстве
        /// </summary>
        [Description("Сведения о новом транспортном средстве")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "TranshipmentTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "TranshipmentTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "TranshipmentTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CATransportMeansDetailsType TranshipmentTransportDetails
        {
            get
            {
                return this.m_TranshipmentTransportDetails;
            }
            set
            {
                this.m_TranshipmentTransportDetails = value;
            }
        }
        
        /// <summary>
        /// Номер нового контейнера
        /// </summary>
        [Description("Номер нового контейнера")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ContainerId
        {
            get
            {
                // Returns the stored array itself, not a copy, so writing into an element of the
                // returned array changes this object. Null means nothing was assigned, and an
                // empty array is kept as an empty array, so the two cases stay distinct.
                return this.m_ContainerId;
            }
            set
            {
                // Keeps the caller's array without copying it. If the caller later replaces an
                // entry in its array, this object sees the change.
                this.m_ContainerId = value;
            }
        }
        
        /// <summary>
        /// Описание грузовой операции
        /// </summary>
        [Description("Описание грузовой операции")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                this.m_DescriptionText = value;
            }
        }
    }
}
