using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Railway.ArrivalConfirmation
{
    ///<summary>
    /// ﻿Информация о складе временного хранения
    ///</summary>
    [Serializable()]
    [Description("Информация о складе временного хранения")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0")]

    public class SVHType_185 : LorvaVelBase
    {
        ///<summary>
        /// ﻿Наименование склада временного хранения
        ///</summary>
        [Description("Наименование склада временного хранения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.14.2", "arcn", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "arcn", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "arcn", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "arcn", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "arcn", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "arcn", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "arcn", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "arcn", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "arcn", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "arcn", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "arcn", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "arcn", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "arcn", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "arcn", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "arcn", "WarehouseName", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WarehouseName
        {
            get { return this.m_WarehouseName; }
            set { this.m_WarehouseName = value; }
        }

        private string m_WarehouseName;

        ///<summary>
        /// ﻿Адрес склада временного хранения
        ///</summary>
        [Description("Адрес склада временного хранения")]
        [WelvavioProperty("5.14.2", "arcn", "Address", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "arcn", "Address", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "arcn", "Address", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "arcn", "Address", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "arcn", "Address", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "arcn", "Address", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "arcn", "Address", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "arcn", "Address", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "arcn", "Address", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "arcn", "Address", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "arcn", "Address", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "arcn", "Address", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "arcn", "Address", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "arcn", "Address", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "arcn", "Address", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address
        {
            get { return this.m_Address; }
            set { this.m_Address = value; }
        }

        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Address;

        ///<summary>
        /// ﻿Номер документа о включении в реестр владельцев складов временного хранения
        ///</summary>
        [Description("Номер документа о включении в реестр владельцев складов временного хранения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.14.2", "arcn", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "arcn", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "arcn", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "arcn", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "arcn", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "arcn", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "arcn", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "arcn", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "arcn", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "arcn", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "arcn", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "arcn", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "arcn", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "arcn", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "arcn", "WarehouseLicenceID", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WarehouseLicenceID
        {
            get { return this.m_WarehouseLicenceID; }
            set { this.m_WarehouseLicenceID = value; }
        }

        private string m_WarehouseLicenceID;

        ///<summary>
        /// ﻿Дата включения в реестр владельцев складов временного хранения
        ///</summary>
        [Description("Дата включения в реестр владельцев складов временного хранения")]
        [WelvavioProperty("5.14.2", "arcn", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "arcn", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "arcn", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "arcn", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "arcn", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "arcn", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "arcn", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "arcn", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "arcn", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "arcn", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "arcn", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "arcn", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "arcn", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "arcn", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "arcn", "WarehouseLicenceDate", "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string WarehouseLicenceDate
        {
            get { return this.m_WarehouseLicenceDate; }
            set { this.m_WarehouseLicenceDate = value; }
        }

        private string m_WarehouseLicenceDate;

    }
}
