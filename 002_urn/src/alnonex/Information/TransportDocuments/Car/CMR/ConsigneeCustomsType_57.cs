/*
 * Holds the details of the consignee's customs office for a CMR transport document: five text
 * values and one nested address. Each value sits in a private field and is exposed through a
 * property that stores and returns it unchanged. Attributes on the class and on each property tie
 * every value to an XML element under the "cmr" prefix. Each attribute entry pairs a format
 * version with the namespace that version uses. Nothing here reads or writes XML or checks values,
 * so the length bounds and the pattern are only declarations for other code to act on. The
 * properties can be set in any order.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;


namespace urn.alnonex.Information.TransportDocuments.Car.CMR
{
    
    
    /// <summary>
    /// Сведения о таможенном органе получателя
    /// </summary>
    [Serializable()]
    [Description("Сведения о таможенном органе получателя")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", null)]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", null)]
    public class ConsigneeCustomsType_57 : LorvaVelBase
    {
        
        // Backing field for DestinationOfficeName, null until the setter runs. The XML name
        // "DestinationOfficeName" is written out as a literal in the property's attributes, so
        // renaming this field does not change the element name those attributes give.
        private string m_DestinationOfficeName;
        
        // Backing field for WarehouseName, null until assigned. It is declared second and carries
        // order number 2 in the property attributes. Moving the field does not change that number,
        // because the number is fixed in the attributes.
        private string m_WarehouseName;
        
        // Backing field for DestinationOfficeIdenifier. The spelling "Idenifier" is also the
        // literal element name in every attribute entry. Correcting the field or property name
        // alone leaves the XML name unchanged, and changing the attribute strings changes the
        // element name itself.
        private string m_DestinationOfficeIdenifier;
        
        // Backing field for WarehouseLicenceID, null until assigned. It holds free text with no
        // format rule; only the declared length bounds on the property apply.
        private string m_WarehouseLicenceID;

        // Backing field for WarehouseLicenceDate. It is a string, although the property attributes
        // give "DateTime" as their last argument. The text is kept exactly as assigned, and this
        // class never parses or formats it.
        private string m_WarehouseLicenceDate;

        // Backing field for the nested postal address object, null until assigned. Whatever the
        // setter receives is stored directly, with no copy made or checked in this class.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_WarehousePostalAddress;

        /// <summary>
        /// Наименование места доставки согласно ktam.dbf
        /// </summary>
        [Description("Наименование места доставки согласно ktam.dbf")]
        [WelvavioProperty("5.8.0", "cmr", "DestinationOfficeName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cmr", "DestinationOfficeName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cmr", "DestinationOfficeName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cmr", "DestinationOfficeName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cmr", "DestinationOfficeName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cmr", "DestinationOfficeName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cmr", "DestinationOfficeName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cmr", "DestinationOfficeName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cmr", "DestinationOfficeName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cmr", "DestinationOfficeName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cmr", "DestinationOfficeName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cmr", "DestinationOfficeName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cmr", "DestinationOfficeName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cmr", "DestinationOfficeName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cmr", "DestinationOfficeName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cmr", "DestinationOfficeName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cmr", "DestinationOfficeName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cmr", "DestinationOfficeName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cmr", "DestinationOfficeName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cmr", "DestinationOfficeName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cmr", "DestinationOfficeName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cmr", "DestinationOfficeName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cmr", "DestinationOfficeName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cmr", "DestinationOfficeName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cmr", "DestinationOfficeName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cmr", "DestinationOfficeName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string DestinationOfficeName
        {
            // Returns the stored name as is. If the name was never set, this returns null, not an
            // empty string. The declared bounds of 1 and 50 characters are not applied when
            // reading: a 55-character name assigned earlier comes back with all 55 characters.
            get
            {
                return this.m_DestinationOfficeName;
            }
            // Assigns without checking the declared bounds. An empty string passes here even
            // though the minimum length is 1, and null is accepted too. Whether either is rejected
            // depends on the code that reads the length attributes, since this setter never
            // consults them.
            set
            {
                // A later assignment replaces the earlier value outright. Nothing records that the
                // value changed, so any caller that caches the old name must read the property
                // again.
                this.m_DestinationOfficeName = value;
            }
        }
        
        /// <summary>
        /// Название СВХ или ТС
        /// </summary>
        [Description("Название СВХ или ТС ")]
        [WelvavioProperty("5.8.0", "cmr", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cmr", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cmr", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cmr", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cmr", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cmr", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cmr", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cmr", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cmr", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cmr", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cmr", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cmr", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cmr", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cmr", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cmr", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cmr", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cmr", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cmr", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cmr", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cmr", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cmr", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cmr", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cmr", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cmr", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cmr", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cmr", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        public string WarehouseName
        {
            // Returns the warehouse name unchanged, or null if unset. Its declared maximum is 40
            // characters, not the 50 used by the neighbouring text properties. For example, a
            // 45-character name is within DestinationOfficeName's limit but over this one.
            get
            {
                return this.m_WarehouseName;
            }
            // Stores any string, including one longer than the declared 40 characters. A
            // 45-character value stays intact in the field until some validator that reads
            // WelvavioMaxLength acts on it.
            set
            {
                // Overwrites the previous name. Null is a valid stored state and is what the
                // getter then returns.
                this.m_WarehouseName = value;
            }
        }
        
        /// <summary>
        /// Код таможенного органа, в регионе деятельности которого находится место доставки.
        /// </summary>
        [Description("Код таможенного органа назначения, в регионе деятельности которого расположено место доставки")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.8.0", "cmr", "DestinationOfficeIdenifier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cmr", "DestinationOfficeIdenifier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cmr", "DestinationOfficeIdenifier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cmr", "DestinationOfficeIdenifier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cmr", "DestinationOfficeIdenifier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cmr", "DestinationOfficeIdenifier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cmr", "DestinationOfficeIdenifier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cmr", "DestinationOfficeIdenifier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cmr", "DestinationOfficeIdenifier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cmr", "DestinationOfficeIdenifier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cmr", "DestinationOfficeIdenifier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cmr", "DestinationOfficeIdenifier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cmr", "DestinationOfficeIdenifier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cmr", "DestinationOfficeIdenifier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cmr", "DestinationOfficeIdenifier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cmr", "DestinationOfficeIdenifier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cmr", "DestinationOfficeIdenifier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cmr", "DestinationOfficeIdenifier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cmr", "DestinationOfficeIdenifier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cmr", "DestinationOfficeIdenifier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cmr", "DestinationOfficeIdenifier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cmr", "DestinationOfficeIdenifier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cmr", "DestinationOfficeIdenifier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cmr", "DestinationOfficeIdenifier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cmr", "DestinationOfficeIdenifier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cmr", "DestinationOfficeIdenifier", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DestinationOfficeIdenifier
        {
            // Returns the identifier exactly as stored. The RegularExpression attribute above is
            // the standard DataAnnotations one, so it is checked only when a DataAnnotations
            // validator runs over this object, never inside this getter. Unlike the other text
            // properties, this one has no length attributes: the pattern alone fixes the allowed
            // lengths.
            get
            {
                // The anchored pattern accepts only whole strings of exactly 2, 5 or 8 digits.
                // "10" and "10005" match, while "123" with 3 digits, a 7-digit string, or "10005"
                // with a leading space fail. The standard attribute treats null and an empty
                // string as valid, so an unset identifier passes the pattern check.
                return this.m_DestinationOfficeIdenifier;
            }
            // Stores the value without applying the pattern. A non-matching code such as "ABC" is
            // kept here and only surfaces as invalid when DataAnnotations validation is run.
            set
            {
                // Replaces the stored identifier. Because the regular expression is not checked at
                // assignment, a caller that needs a valid code must validate before or after
                // setting it.
                this.m_DestinationOfficeIdenifier = value;
            }
        }
        
        /// <summary>
        /// Номер свидетельства о включении в реестр
        /// </summary>
        [Description("Номер свидетельства о включении в реестр")]
        [WelvavioProperty("5.8.0", "cmr", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cmr", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cmr", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cmr", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cmr", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cmr", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cmr", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cmr", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cmr", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cmr", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cmr", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cmr", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cmr", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cmr", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cmr", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cmr", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cmr", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cmr", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cmr", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cmr", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cmr", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cmr", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cmr", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cmr", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cmr", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cmr", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string WarehouseLicenceID
        {
            // Returns the stored licence number or null. Its declared bounds are 1 to 50
            // characters and its order number is 4, placing it after the office identifier and
            // before the licence date.
            get
            {
                return this.m_WarehouseLicenceID;
            }
            // Accepts any string without checking the declared length bounds. A 60-character value
            // and an empty string are both stored unchanged.
            set
            {
                // Overwrites the earlier licence number. No link to WarehouseLicenceDate is kept:
                // setting one of the pair does not clear or change the other.
                this.m_WarehouseLicenceID = value;
            }
        }
        
        /// <summary>
        /// Дата включения в реестр
        /// </summary>
        [Description("Дата включения в реестр")]
        [WelvavioProperty("5.8.0", "cmr", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "cmr", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "cmr", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.11.0", "cmr", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "cmr", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "cmr", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "cmr", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "cmr", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cmr", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "cmr", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "cmr", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "cmr", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "cmr", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cmr", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cmr", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cmr", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cmr", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cmr", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cmr", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cmr", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cmr", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cmr", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cmr", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cmr", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cmr", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cmr", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string WarehouseLicenceDate
        {
            // Returns the licence date as the same text that was assigned, or null. The
            // attributes' "DateTime" argument does not change the property type, which stays
            // string. Any conversion between text and a date therefore happens in code that reads
            // these attributes.
            get
            {
                return this.m_WarehouseLicenceDate;
            }
            // Stores the text without parsing. A value that is not a date at all is accepted here,
            // since this property has neither a pattern nor length attributes.
            set
            {
                // Replaces the stored text. Null clears the date, and the getter then returns
                // null.
                this.m_WarehouseLicenceDate = value;
            }
        }
        
        /// <summary>
        /// Почтовый адрес СВХ или ТС
        /// </summary>
        [Description("Почтовый адрес СВХ или ТС ")]
        [WelvavioProperty("5.8.0", "cmr", "WarehousePostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "cmr", "WarehousePostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "cmr", "WarehousePostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.11.0", "cmr", "WarehousePostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "cmr", "WarehousePostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "cmr", "WarehousePostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "cmr", "WarehousePostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "cmr", "WarehousePostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "cmr", "WarehousePostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "cmr", "WarehousePostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cmr", "WarehousePostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cmr", "WarehousePostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cmr", "WarehousePostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cmr", "WarehousePostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cmr", "WarehousePostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cmr", "WarehousePostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cmr", "WarehousePostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cmr", "WarehousePostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cmr", "WarehousePostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cmr", "WarehousePostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cmr", "WarehousePostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cmr", "WarehousePostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cmr", "WarehousePostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cmr", "WarehousePostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cmr", "WarehousePostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cmr", "WarehousePostalAddress", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 WarehousePostalAddress
        {
            // Returns the stored address object. Unlike the five text properties, its attribute
            // entries have no trailing type-name argument, and they carry order number 6, the last
            // position. Each entry repeats the class-level pairing of version to namespace. For
            // example, version 5.11.0 uses the namespace ending in 5.10.0, and 5.10.0 itself is
            // not a version key.
            get
            {
                // Null is returned when no address has been assigned. Callers that read fields of
                // the address must handle that case first.
                return this.m_WarehousePostalAddress;
            }
            // Takes whatever address is passed, including null, with no checks in this class.
            set
            {
                // Replaces the stored address outright. The previous address is no longer
                // referenced by this field, and nothing else in this class records it.
                this.m_WarehousePostalAddress = value;
            }
        }
    }
}
