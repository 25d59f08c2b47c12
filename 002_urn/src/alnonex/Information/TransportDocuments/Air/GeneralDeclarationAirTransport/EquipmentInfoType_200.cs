using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Air.GeneralDeclarationAirTransport
{
    /// <summary>
    /// Сведения о запасных частях и оборудовании на борту
    /// </summary>
    [Serializable]
    [Description("Сведения о запасных частях и оборудовании на борту")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", null)]
    public class EquipmentInfoType_200 : LorvaVelBase
    {
        /// <summary>
        /// Наименование агрегата
        /// </summary>
        [Description("Наименование агрегата")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.12.0", "gdat", "EquipmentName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "gdat", "EquipmentName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "gdat", "EquipmentName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "gdat", "EquipmentName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "gdat", "EquipmentName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "gdat", "EquipmentName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "gdat", "EquipmentName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "gdat", "EquipmentName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "gdat", "EquipmentName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "gdat", "EquipmentName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "gdat", "EquipmentName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "gdat", "EquipmentName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "gdat", "EquipmentName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "gdat", "EquipmentName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "gdat", "EquipmentName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "gdat", "EquipmentName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "gdat", "EquipmentName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "gdat", "EquipmentName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "gdat", "EquipmentName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "gdat", "EquipmentName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "gdat", "EquipmentName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "gdat", "EquipmentName", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String EquipmentName { get; set; }

        /// <summary>
        /// Партийный номер агрегата
        /// </summary>
        [Description("Партийный номер агрегата")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.12.0", "gdat", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "gdat", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "gdat", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "gdat", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "gdat", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "gdat", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "gdat", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "gdat", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "gdat", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "gdat", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "gdat", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "gdat", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "gdat", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "gdat", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "gdat", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "gdat", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "gdat", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "gdat", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "gdat", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "gdat", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "gdat", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "gdat", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String PartyUnitNumber { get; set; }

        /// <summary>
        /// Серийный номер агрегата
        /// </summary>
        [Description("Серийный номер агрегата")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.12.0", "gdat", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "gdat", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "gdat", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "gdat", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "gdat", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "gdat", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "gdat", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "gdat", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "gdat", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "gdat", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "gdat", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "gdat", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "gdat", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "gdat", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "gdat", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "gdat", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "gdat", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "gdat", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "gdat", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "gdat", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "gdat", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "gdat", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String SerialUnitNumber { get; set; }

    }
}
