/*
 * Holds the number of one container and the code of the country where it is registered, as two
 * plain fields behind get/set pairs with no checks or conversion. The LorvaVel attributes tie the
 * class to PIContainerDetails in urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2 the same way for
 * 5.17.0, 5.18.0 and 5.19.0. They place both child elements in
 * urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2 under prefix casdo, with ContainerId numbered 1 and
 * CACountryCode numbered 2. A mapping change made in only one of the three attribute copies would
 * make those versions differ.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения об идентификаторе контейнера при представлении предварительной информации
    /// </summary>
    [Description("Компоненты, представляющие сведения об идентификаторе контейнера при представлении предварительной информации")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIContainerDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIContainerDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIContainerDetails")]
    [Serializable()]
    public class PIContainerDetailsType : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing store for ContainerId. Because the class is marked Serializable, runtime
        /// serialization writes this private field by its name, so renaming it changes the
        /// serialized form.
        /// </summary>
        private string m_ContainerId;
        
        /// <summary>
        /// Starts at the default value of CACountryCodeType. Nothing in this class creates or fills
        /// it, so it stays at that default until CACountryCode is assigned.
        /// </summary>
        private SimpleDataObjects_v1_5_2.CACountryCodeType m_CACountryCode;

        /// <summary>
        /// Номер контейнера
        /// </summary>
        [Description("Номер контейнера")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ContainerId
        {
            get
            {
                return this.m_ContainerId;
            }
            set
            {
                // The value is stored exactly as given, including null or an empty string. The 1
                // to 17 length declared above is not applied here, so an 18-character number stays
                // in the object until some code that reads those attributes rejects it.
                this.m_ContainerId = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны регистрации контейнера
        /// </summary>
        [Description("Кодовое обозначение страны регистрации контейнера")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CACountryCodeType CACountryCode
        {
            get
            {
                return this.m_CACountryCode;
            }
            set
            {
                // No check ties this code to ContainerId. Either member can be set without the
                // other.
                this.m_CACountryCode = value;
            }
        }
    }
}
