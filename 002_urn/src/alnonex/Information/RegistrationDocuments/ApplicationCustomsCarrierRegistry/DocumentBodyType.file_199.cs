namespace urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsCarrierRegistry
{
    using System;
    using System.ComponentModel;
    using LorvaVel;

    /// <summary>
    /// Тело документа с бинарными данными
    /// </summary>
    [Serializable]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", null)]
    [Description("Тело документа с бинарными данными")]
    public class DocumentBodyType_197: LorvaVelBase
    {
        #region DocumentBodyType_197

        /// <summary>
        /// Имя файла
        /// </summary>
        [WelvavioProperty(releaseId: "5.15.0", message: "RegCC", elementName: "FileName", namespaceName: "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", simple: false, sequenceOrder: 1, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(releaseId: "5.16.0", message: "RegCC", elementName: "FileName", namespaceName: "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", simple: false, sequenceOrder: 1, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(releaseId: "5.17.0", message: "RegCC", elementName: "FileName", namespaceName: "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", simple: false, sequenceOrder: 1, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(releaseId: "5.18.0", message: "RegCC", elementName: "FileName", namespaceName: "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", simple: false, sequenceOrder: 1, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(releaseId: "5.19.0", message: "RegCC", elementName: "FileName", namespaceName: "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", simple: false, sequenceOrder: 1, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(releaseId: "5.20.0", message: "RegCC", elementName: "FileName", namespaceName: "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", simple: false, sequenceOrder: 1, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(releaseId: "5.21.0", message: "RegCC", elementName: "FileName", namespaceName: "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0", simple: false, sequenceOrder: 1, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(releaseId: "5.22.0", message: "RegCC", elementName: "FileName", namespaceName: "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", simple: false, sequenceOrder: 1, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(releaseId: "5.23.0", message: "RegCC", elementName: "FileName", namespaceName: "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", simple: false, sequenceOrder: 1, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(releaseId: "5.24.0", message: "RegCC", elementName: "FileName", namespaceName: "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", simple: false, sequenceOrder: 1, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(releaseId: "5.25.0", message: "RegCC", elementName: "FileName", namespaceName: "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", simple: false, sequenceOrder: 1, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(releaseId: "5.26.0", message: "RegCC", elementName: "FileName", namespaceName: "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", simple: false, sequenceOrder: 1, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Имя файла")]
        public string FileName { get; set; }

        /// <summary>
        /// Данные файла в кодировке BASE64
        /// </summary>
        [WelvavioProperty(releaseId: "5.15.0", message: "RegCC", elementName: "FileData", namespaceName: "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", simple: false, sequenceOrder: 2, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(releaseId: "5.16.0", message: "RegCC", elementName: "FileData", namespaceName: "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", simple: false, sequenceOrder: 2, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(releaseId: "5.17.0", message: "RegCC", elementName: "FileData", namespaceName: "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", simple: false, sequenceOrder: 2, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(releaseId: "5.18.0", message: "RegCC", elementName: "FileData", namespaceName: "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", simple: false, sequenceOrder: 2, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(releaseId: "5.19.0", message: "RegCC", elementName: "FileData", namespaceName: "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", simple: false, sequenceOrder: 2, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(releaseId: "5.20.0", message: "RegCC", elementName: "FileData", namespaceName: "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", simple: false, sequenceOrder: 2, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(releaseId: "5.21.0", message: "RegCC", elementName: "FileData", namespaceName: "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0", simple: false, sequenceOrder: 2, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(releaseId: "5.22.0", message: "RegCC", elementName: "FileData", namespaceName: "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", simple: false, sequenceOrder: 2, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(releaseId: "5.23.0", message: "RegCC", elementName: "FileData", namespaceName: "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", simple: false, sequenceOrder: 2, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(releaseId: "5.24.0", message: "RegCC", elementName: "FileData", namespaceName: "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", simple: false, sequenceOrder: 2, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(releaseId: "5.25.0", message: "RegCC", elementName: "FileData", namespaceName: "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", simple: false, sequenceOrder: 2, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(releaseId: "5.26.0", message: "RegCC", elementName: "FileData", namespaceName: "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", simple: false, sequenceOrder: 2, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4404019)]
        [Description("Данные файла в кодировке BASE64")]
        public string FileData { get; set; }

        #endregion
    }
}
