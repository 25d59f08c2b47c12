/*
 * Holds the details of a sea or air vessel as three plain strings: its name, the code of the
 * country it is registered to, and its port or airport of departure. Each public property reads
 * and writes one private field with no other logic, so an instance carries data only and keeps no
 * state beyond those three fields. Attributes on the class and on each property pair many schema
 * versions with namespace URIs. They also give each property an element name, a position from 1 to
 * 3, and its length or pattern bounds. Nothing in the class itself checks those bounds; they take
 * effect only where something reads the attributes.
 */
namespace urn.alnonex.Information.TransportDocuments.ProhibitedGoods
{
    using System;
    using System.Xml.Serialization;
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// Сведения о морском/воздушном судне
    /// </summary>
    [System.ComponentModel.Description("Сведения о морском/воздушном судне")]
    [AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.9.1", null)]
    [Serializable()]
    public class ShipInfoType_117 : LorvaVelBase
    {
        
        // Backing field for ShipName. It starts as null and stays null until the setter runs, so a
        // new instance has no name. Because the class is marked Serializable, serializers that
        // work on fields capture this private field rather than the property. Renaming the field
        // can therefore change the serialized form even if the property keeps its name.
        private string m_ShipName;
        
        // Backing field for ShipFlag. It accepts any string, including null or one of any length.
        // The pattern declared on the property only matters when something validates the object
        // against its attributes.
        private string m_ShipFlag;
        
        // Backing field for DepaturePort, the third of the three values. Its declared bounds are 1
        // to 50 characters, narrower than the 1 to 150 allowed for the name. A string copied from
        // ShipName can therefore satisfy one limit and break the other.
        private string m_DepaturePort;
        
        /// <summary>
        /// Наименование морского/воздушного судна
        /// </summary>
        [System.ComponentModel.Description("Наименование морского/воздушного судна")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.11.0", "pipg", "ShipName", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "pipg", "ShipName", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "pipg", "ShipName", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pipg", "ShipName", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "pipg", "ShipName", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "pipg", "ShipName", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "pipg", "ShipName", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "pipg", "ShipName", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "pipg", "ShipName", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "pipg", "ShipName", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "pipg", "ShipName", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pipg", "ShipName", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pipg", "ShipName", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pipg", "ShipName", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pipg", "ShipName", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pipg", "ShipName", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pipg", "ShipName", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pipg", "ShipName", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pipg", "ShipName", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pipg", "ShipName", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pipg", "ShipName", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pipg", "ShipName", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pipg", "ShipName", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "pipg", "ShipName", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "pipg", "ShipName", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "pipg", "ShipName", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShipName
        {
            // Returns the stored name unchanged, with no trimming, defaulting or length check. An
            // empty string or a value longer than the declared 150 characters comes back exactly
            // as it was set. The attributes above repeat "ShipName" as a string literal once per
            // schema version. Renaming this property in C# leaves every one of those literals as
            // it was, so they would each need the same edit to stay in step.
            get
            {
                // Returns null when nothing has been assigned. Code that builds output from this
                // value has to handle a missing name itself.
                return this.m_ShipName;
            }
            // Accepts any string, null included, and never throws. The AlbMinLength(1) and
            // AlbMaxLength(150) bounds are not consulted here, so a length check has to be run
            // separately by code that inspects those attributes.
            set
            {
                // Stores the reference directly; the last assignment wins and no earlier value is
                // kept.
                this.m_ShipName = value;
            }
        }
        
        /// <summary>
        /// Код страны принадлежности морского/воздушного судна
        /// </summary>
        [System.ComponentModel.Description("Код страны принадлежности морского/воздушного судна")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [AlbProperty("5.11.0", "pipg", "ShipFlag", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "pipg", "ShipFlag", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "pipg", "ShipFlag", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pipg", "ShipFlag", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "pipg", "ShipFlag", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "pipg", "ShipFlag", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "pipg", "ShipFlag", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "pipg", "ShipFlag", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "pipg", "ShipFlag", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "pipg", "ShipFlag", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "pipg", "ShipFlag", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pipg", "ShipFlag", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pipg", "ShipFlag", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pipg", "ShipFlag", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pipg", "ShipFlag", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pipg", "ShipFlag", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pipg", "ShipFlag", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pipg", "ShipFlag", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pipg", "ShipFlag", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pipg", "ShipFlag", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pipg", "ShipFlag", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pipg", "ShipFlag", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pipg", "ShipFlag", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "pipg", "ShipFlag", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "pipg", "ShipFlag", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "pipg", "ShipFlag", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShipFlag
        {
            // When checked through DataAnnotations validation, the RegularExpression pattern on
            // this property must match the whole string. It accepts two upper-case Latin letters,
            // or exactly "00", or exactly "99". For example "DE", "00" and "99" pass, while "de",
            // "D1", "0", "09" and "DEU" fail. That validator treats null and an empty string as
            // valid, so an unset flag is not rejected by the pattern alone.
            get
            {
                // Returns whatever was last assigned, which may not fit the pattern, because
                // nothing between the setter and this line enforces it.
                return this.m_ShipFlag;
            }
            // Unlike the other two properties, this one has no AlbMinLength or AlbMaxLength
            // attribute. When validation is applied, the pattern alone limits the value to two
            // characters. Assigning a three-letter code or lower-case letters still succeeds here.
            set
            {
                // The value is stored as given, so a caller that needs upper case must convert it
                // before assigning; nothing here changes the case.
                this.m_ShipFlag = value;
            }
        }
        
        /// <summary>
        /// Порт/аэропорт отправления
        /// </summary>
        [System.ComponentModel.Description("Порт/аэропорт отправления")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.11.0", "pipg", "DepaturePort", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "pipg", "DepaturePort", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "pipg", "DepaturePort", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pipg", "DepaturePort", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "pipg", "DepaturePort", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "pipg", "DepaturePort", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "pipg", "DepaturePort", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "pipg", "DepaturePort", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "pipg", "DepaturePort", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "pipg", "DepaturePort", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "pipg", "DepaturePort", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pipg", "DepaturePort", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pipg", "DepaturePort", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pipg", "DepaturePort", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pipg", "DepaturePort", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pipg", "DepaturePort", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pipg", "DepaturePort", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pipg", "DepaturePort", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pipg", "DepaturePort", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pipg", "DepaturePort", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pipg", "DepaturePort", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pipg", "DepaturePort", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pipg", "DepaturePort", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "pipg", "DepaturePort", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "pipg", "DepaturePort", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "pipg", "DepaturePort", "urn:alnonex:Information:TransportDocuments:Pro" +
            "hibitedGoods:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DepaturePort
        {
            // The attributes on this property give position 3, after ShipName at 1 and ShipFlag at
            // 2. They repeat the same version-to-namespace pairs found on the class and on the
            // other two properties. For example, 5.21.0, 5.22.0 and 5.24.0 each have their own
            // namespace, while 5.23.0 reuses the 5.22.0 one and 5.25.0 and 5.26.0 reuse 5.24.0.
            // Likewise 5.11.0 points at a 5.10.0 namespace. A version added to the class list
            // keeps that alignment only if all three property lists get the matching entry.
            get
            {
                // Returns the stored value as is. An empty string comes back empty even though the
                // declared minimum length is 1.
                return this.m_DepaturePort;
            }
            // Takes any string. A 60-character port name is stored without error although the
            // declared maximum is 50, so the bound only matters where the attributes are
            // evaluated.
            set
            {
                // Assigns the field directly with no copy or conversion, so the getter returns the
                // same string that was set here.
                this.m_DepaturePort = value;
            }
        }
    }
}
