/*
 * Holds one notice of amounts not paid by the due date as a serializable model with a date and a
 * number. Attributes tie each value to an XML element with the nrcr prefix for schema versions
 * 5.23.0 through 5.26.0. Versions 5.25.0 and 5.26.0 map to the 5.24.0 namespace, so those three
 * versions share one element layout, and only 5.23.0 has its own namespace.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.NotifRegisterCustRepresentatives
{
    /// <summary>
    /// Уведомления(й) о не уплаченных в установленный срок суммах 
    ///
    /// </summary>
    [Serializable()]
    [Description("Уведомления(й) о не уплаченных в установленный срок суммах \r\n")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0")]
    public class NoticeNotPaidAmountsType_50: AlbModelBase
    {
        /// <summary>
        /// The date is kept as raw text even though the mapping tags it as DateTime; nothing here
        /// parses or checks its format, so any string, including null, is stored as given.
        /// </summary>
        private string m_DocDate;
        /// <summary>
        ///Дата уведомления
        ///
        /// </summary>
        [Description("Дата уведомления")]
        [AlbProperty("5.23.0", "nrcr", "DocDate", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "nrcr", "DocDate", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "nrcr", "DocDate", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "nrcr", "DocDate", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public String DocDate
        {
            get { return m_DocDate; }
            set { m_DocDate = value; }
        }

        /// <summary>
        /// The number is a structured value from the common aggregate types rather than plain text,
        /// and unlike DocDate its mapping carries no type hint.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DocNumber;
        /// <summary>
        ///Номер уведомления
        ///
        /// </summary>
        [Description("Номер уведомления")]
        [AlbProperty("5.23.0", "nrcr", "DocNumber", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "nrcr", "DocNumber", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "nrcr", "DocNumber", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "nrcr", "DocNumber", "urn:alnonex:Information:CustomsDocuments:NotifRegisterCustRepresentatives:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DocNumber
        {
            get { return m_DocNumber; }
            // As with DocDate, the setter neither validates the value nor raises any notification;
            // whatever is assigned is stored as is.
            set { m_DocNumber = value; }
        }
    }
}
