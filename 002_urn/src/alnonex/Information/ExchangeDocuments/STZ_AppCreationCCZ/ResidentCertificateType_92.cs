using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppCreationCCZ
{
    /// <summary>
    /// Сведения о включении в реестр резидентов
    /// </summary>
    [Serializable,Description("Сведения о включении в реестр резидентов"),
    WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", null),
    WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", null),
    WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", null)
    ]
    public class ResidentCertificateType_92 : LorvaVelBase
    {
        /// <summary>
        /// Номер свидетельства
        /// </summary>
        [Description("Номер свидетельства"),
        WelvavioProperty("5.24.0","accz","CertificateNumber","urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String"),
        WelvavioProperty("5.25.0","accz","CertificateNumber","urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String"),
        WelvavioProperty("5.26.0","accz","CertificateNumber","urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String"),
        WelvavioMaxLength(50),WelvavioMinLength(1)]
        public string CertificateNumber { get; set; }
        /// <summary>
        /// Дата выдачи свидетельства
        /// </summary>
        [Description("Дата выдачи свидетельства"),
        WelvavioProperty("5.24.0","accz","CertificateDate","urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"DateTime"),
        WelvavioProperty("5.25.0","accz","CertificateDate","urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"DateTime"),
        WelvavioProperty("5.26.0","accz","CertificateDate","urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        public string CertificateDate { get; set; }
        /// <summary>
        /// Срок действия
        /// </summary>
        [Description("Срок действия"),
        WelvavioProperty("5.24.0","accz","CertificateValidity","urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime"),
        WelvavioProperty("5.25.0","accz","CertificateValidity","urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime"),
        WelvavioProperty("5.26.0","accz","CertificateValidity","urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        public string CertificateValidity { get; set; }
        /// <summary>
        /// Наименование органа, выдавшего свидетельство
        /// </summary>
        [Description("Наименование органа, выдавшего свидетельство"),
        WelvavioProperty("5.24.0","accz","CertificateAgency","urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String"),
        WelvavioProperty("5.25.0","accz","CertificateAgency","urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String"),
        WelvavioProperty("5.26.0","accz","CertificateAgency","urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String"),
        WelvavioMaxLength(150),WelvavioMinLength(1)]
        public string CertificateAgency { get; set; }
    }
}
