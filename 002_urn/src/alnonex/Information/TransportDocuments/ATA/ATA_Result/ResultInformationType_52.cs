/*
 * Holds one return code as a string and a list of text descriptions for that code as a string
 * array. Each value sits in a private field behind a property whose getter and setter only read
 * and write that field, so the class does no conversion or validation. The length limits, XML
 * element names, element order and per-version namespaces are declared only as attributes on the
 * class and on each property. Nothing in the class reads them, so they take effect only where
 * other code inspects these attributes. The class derives from LorvaVelBase and is marked
 * Serializable, and it needs no particular order of property calls.
 */
using System;
using System.CodeDom;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_Result
{
    /// <summary>
    /// Информация о  результате обработки документа
    /// </summary>
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.12.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.12.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.24.0")]
    [Serializable]
    [Description("Информация о  результате обработки документа")]
    public class ResultInformationType_52:LorvaVel.LorvaVelBase
    {
        // Backing field for ResultCode, with no initializer, so a new instance holds null until
        // the setter runs. Only the ResultCode property reads or writes it in this class. Code
        // that reads a freshly built or partly filled object must expect null here, not an empty
        // string. Because the class is marked Serializable, serializers that work on fields rather
        // than properties pick up this private field directly, under its own name.
        private string m_ResultCode;

        // Backing field for ResultDescription, null on a new instance because it has no
        // initializer. A null array and an empty array are kept as two different states, since the
        // setter passes the value through unchanged. Code that walks the descriptions must check
        // for null before it takes Length or loops over the items. Only the ResultDescription
        // property touches this field in this class.
        private string[] m_ResultDescription;

        /// <summary>
        /// Код возврата
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.12.0", "ata_rslt", "ResultCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.12.0", typeof (string), IsArray=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Код возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.13.0", "ata_rslt", "ResultCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.12.0", typeof (string), IsArray=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Код возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.13.1", "ata_rslt", "ResultCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", typeof (string), IsArray=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Код возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.13.2", "ata_rslt", "ResultCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", typeof (string), IsArray=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Код возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.13.3", "ata_rslt", "ResultCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", typeof (string), IsArray=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Код возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.13.4", "ata_rslt", "ResultCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", typeof (string), IsArray=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Код возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.14.0", "ata_rslt", "ResultCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", typeof (string), IsArray=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Код возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.14.2", "ata_rslt", "ResultCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", typeof (string), IsArray=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Код возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.14.3", "ata_rslt", "ResultCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", typeof (string), IsArray=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Код возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.14.5", "ata_rslt", "ResultCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", typeof (string), IsArray=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Код возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.15.0", "ata_rslt", "ResultCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", typeof (string), IsArray=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Код возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.16.0", "ata_rslt", "ResultCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", typeof (string), IsArray=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Код возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.17.0", "ata_rslt", "ResultCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", typeof (string), IsArray=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Код возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.18.0", "ata_rslt", "ResultCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", typeof (string), IsArray=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Код возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.19.0", "ata_rslt", "ResultCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", typeof (string), IsArray=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Код возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.20.0", "ata_rslt", "ResultCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", typeof (string), IsArray=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Код возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.21.0", "ata_rslt", "ResultCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.21.0", typeof (string), IsArray=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Код возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.22.0", "ata_rslt", "ResultCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.22.0", typeof (string), IsArray=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Код возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.23.0", "ata_rslt", "ResultCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.22.0", typeof (string), IsArray=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Код возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.24.0", "ata_rslt", "ResultCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.24.0", typeof (string), IsArray=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Код возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.25.0", "ata_rslt", "ResultCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.24.0", typeof (string), IsArray=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Код возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.26.0", "ata_rslt", "ResultCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.24.0", typeof (string), IsArray=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Код возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [global::System.ComponentModel.Description("Код возврата")]
        public string ResultCode {
            // The value comes back exactly as stored. The WelvavioMinLength(1) and
            // WelvavioMaxLength(50) bounds declared on this property are not checked here, so a
            // value read back may still be null, empty or longer than 50 characters.
            get { return m_ResultCode; }
            // The setter accepts any string, including null and the empty string, and does no
            // trimming or length check. The declared 1 to 50 range is kept only by whatever reads
            // these attributes. The WelvavioProperty entries always give this property Order=1, so
            // a new element placed before it must also shift ResultDescription's Order.
            set {m_ResultCode = value;}
        }

        /// <summary>
        /// Текстовое описание кода возврата
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.12.0", "ata_rslt", "ResultDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.12.0", typeof (string[]), IsArray=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Текстовое описание кода возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.13.0", "ata_rslt", "ResultDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.12.0", typeof (string[]), IsArray=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Текстовое описание кода возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.13.1", "ata_rslt", "ResultDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", typeof (string[]), IsArray=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Текстовое описание кода возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.13.2", "ata_rslt", "ResultDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", typeof (string[]), IsArray=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Текстовое описание кода возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.13.3", "ata_rslt", "ResultDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", typeof (string[]), IsArray=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Текстовое описание кода возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.13.4", "ata_rslt", "ResultDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", typeof (string[]), IsArray=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Текстовое описание кода возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.14.0", "ata_rslt", "ResultDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", typeof (string[]), IsArray=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Текстовое описание кода возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.14.2", "ata_rslt", "ResultDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", typeof (string[]), IsArray=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Текстовое описание кода возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.14.3", "ata_rslt", "ResultDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", typeof (string[]), IsArray=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Текстовое описание кода возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.14.5", "ata_rslt", "ResultDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", typeof (string[]), IsArray=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Текстовое описание кода возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.15.0", "ata_rslt", "ResultDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", typeof (string[]), IsArray=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Текстовое описание кода возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.16.0", "ata_rslt", "ResultDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", typeof (string[]), IsArray=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Текстовое описание кода возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.17.0", "ata_rslt", "ResultDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", typeof (string[]), IsArray=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Текстовое описание кода возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.18.0", "ata_rslt", "ResultDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", typeof (string[]), IsArray=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Текстовое описание кода возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.19.0", "ata_rslt", "ResultDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", typeof (string[]), IsArray=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Текстовое описание кода возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.20.0", "ata_rslt", "ResultDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", typeof (string[]), IsArray=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Текстовое описание кода возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.21.0", "ata_rslt", "ResultDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.21.0", typeof (string[]), IsArray=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Текстовое описание кода возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.22.0", "ata_rslt", "ResultDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.22.0", typeof (string[]), IsArray=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Текстовое описание кода возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.23.0", "ata_rslt", "ResultDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.22.0", typeof (string[]), IsArray=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Текстовое описание кода возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.24.0", "ata_rslt", "ResultDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.24.0", typeof (string[]), IsArray=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Текстовое описание кода возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.25.0", "ata_rslt", "ResultDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.24.0", typeof (string[]), IsArray=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Текстовое описание кода возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [WelvavioProperty("5.26.0", "ata_rslt", "ResultDescription", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.24.0", typeof (string[]), IsArray=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, Description="Текстовое описание кода возврата", CollectionType=null, LinkedEnum=null, LinkedEnumValues=null)]
        [global::System.ComponentModel.Description("Текстовое описание кода возврата")]
        public string[] ResultDescription {
            // The same array instance that was stored is returned, not a copy. Changing an item
            // through the result therefore changes this object's descriptions too. For every
            // version, the WelvavioProperty entries declare Order=2, so ResultDescription follows
            // ResultCode. Several versions map to one shared namespace: 5.13.0 uses the 5.12.0
            // namespace, 5.13.2 through 5.20.0 use the 5.13.1 namespace, 5.23.0 uses 5.22.0, and
            // 5.25.0 and 5.26.0 use 5.24.0. A new version entry must name the namespace of the
            // schema it actually follows, not its own number.
            get { return m_ResultDescription; }
            // The array reference is kept as given, so the caller and this object share one array
            // after assignment. Null, an empty array and null items are all accepted without a
            // check. The WelvavioMinLength(1) and WelvavioMaxLength(250) attributes on this
            // property are declared, not enforced here.
            set {m_ResultDescription = value;}
        }
    }
}
