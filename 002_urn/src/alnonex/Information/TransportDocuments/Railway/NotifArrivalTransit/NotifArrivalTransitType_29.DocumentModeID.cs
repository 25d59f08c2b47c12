/*
 * Describes one railway notice of arrival at the destination customs office as a plain data class
 * whose properties map to XML nodes for each schema version from 5.12.0 to 5.26.0. Each property
 * has one WelvavioProperty attribute per version. That attribute gives the prefix, the node name,
 * the namespace, a flag, an order index, whether the node is an attribute or an element, and a
 * type name. Several versions reuse an earlier namespace: for example, 5.13.0 through 5.20.0 all
 * point at the 5.12.0 namespace. The order indexes shift when fields are added. In 5.21.0, INNSign
 * takes index 3, so NotifDate moves from 3 to 4. In 5.22.0, MCD_ID takes index 4, so NotifDate
 * moves to 5 and each later element moves up one. The length limits are given only by the
 * MinLength and MaxLength attributes, and nothing in this class checks them.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Railway.NotifArrivalTransit
{
    #pragma warning disable
    /// <summary>
    /// Класс: Уведомление о прибытии в ТО назначения
    /// </summary>
    [Serializable]
    [Description("Уведомление о прибытии в ТО назначения")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", "NotifArrivalTransit")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", "NotifArrivalTransit")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", "NotifArrivalTransit")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", "NotifArrivalTransit")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", "NotifArrivalTransit")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", "NotifArrivalTransit")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", "NotifArrivalTransit")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", "NotifArrivalTransit")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", "NotifArrivalTransit")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", "NotifArrivalTransit")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", "NotifArrivalTransit")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", "NotifArrivalTransit")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", "NotifArrivalTransit")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", "NotifArrivalTransit")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", "NotifArrivalTransit")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", "NotifArrivalTransit")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.21.0", "NotifArrivalTransit")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.22.0", "NotifArrivalTransit")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.22.0", "NotifArrivalTransit")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.24.0", "NotifArrivalTransit")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.24.0", "NotifArrivalTransit")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.24.0", "NotifArrivalTransit")]
    public partial class NotifArrivalTransitType_29 : LorvaVelBase
    {
        #region Реквизиты
		// The backing field for DocumentModeID starts with a fixed value, so each new instance
		// already carries this identifier before any caller sets it. It is an instance field, not
		// a static one, so changing it on one object leaves the others unchanged. It is the only
		// member here with an explicit backing field and a preset value. Every other property is
		// an auto-property that starts as null until it is assigned.
		private string m_DocumentModeID = "1003431E";
		
        /// <summary>
        /// Реквизит: DocumentModeID
        /// Идентификатор вида документа
		/// Версии: 5.12.0; 5.13.0; 5.13.1; 5.13.2; 5.13.3; 5.13.4; 5.14.0; 5.14.2; 5.14.3; 5.14.5; 5.15.0; 5.16.0; 5.17.0; 5.18.0; 5.19.0; 5.20.0; 5.21.0; 5.22.0; 5.23.0; 5.24.0; 5.25.0; 5.26.0
        /// </summary>
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns whatever is stored in the field: the preset value, the last value assigned,
            // or null if null was assigned. The getter does no formatting or checking. In every
            // version this property is marked as an XML attribute with an empty prefix and order
            // index 0, while the other properties are elements.
            get { return m_DocumentModeID; }
            // Stores the value as given, with no length check and no null check. Any assignment,
            // including null or an empty string, replaces the preset identifier for this instance.
            // Once replaced, the preset value does not come back unless it is assigned again.
            set { m_DocumentModeID = value; }
        }

        /// <summary>
        /// Реквизит: DocumentID
        /// Уникальный идентификатор документа
        /// Тип: cat_ru:Max36Text_23
		/// Версии: 5.12.0; 5.13.0; 5.13.1; 5.13.2; 5.13.3; 5.13.4; 5.14.0; 5.14.2; 5.14.3; 5.14.5; 5.15.0; 5.16.0; 5.17.0; 5.18.0; 5.19.0; 5.20.0; 5.21.0; 5.22.0; 5.23.0; 5.24.0; 5.25.0; 5.26.0
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID { get; set; }

        /// <summary>
        /// Реквизит: RefDocumentID
        /// Уникальный идентификатор исходного документа
        /// Тип: cat_ru:Max36Text_23
		/// Версии: 5.12.0; 5.13.0; 5.13.1; 5.13.2; 5.13.3; 5.13.4; 5.14.0; 5.14.2; 5.14.3; 5.14.5; 5.15.0; 5.16.0; 5.17.0; 5.18.0; 5.19.0; 5.20.0; 5.21.0; 5.22.0; 5.23.0; 5.24.0; 5.25.0; 5.26.0
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID { get; set; }

        /// <summary>
        /// Реквизит: NotifDate
        /// Дата подачи уведомления о прибытии
        /// Тип: natr:DateTime
		/// Версии: 5.12.0; 5.13.0; 5.13.1; 5.13.2; 5.13.3; 5.13.4; 5.14.0; 5.14.2; 5.14.3; 5.14.5; 5.15.0; 5.16.0; 5.17.0; 5.18.0; 5.19.0; 5.20.0; 5.21.0; 5.22.0; 5.23.0; 5.24.0; 5.25.0; 5.26.0
        /// </summary>
        [Description("Дата подачи уведомления о прибытии")]
        [WelvavioProperty("5.12.0", "natr", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "natr", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "natr", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "natr", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "natr", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "natr", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "natr", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "natr", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "natr", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "natr", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "natr", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "natr", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "natr", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "natr", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "natr", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "natr", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "natr", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "natr", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "natr", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "natr", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "natr", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "natr", "NotifDate", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string NotifDate { get; set; }

        /// <summary>
        /// Реквизит: NotifTime
        /// Время подачи уведомления о прибытии
        /// Тип: natr:DateTime
		/// Версии: 5.12.0; 5.13.0; 5.13.1; 5.13.2; 5.13.3; 5.13.4; 5.14.0; 5.14.2; 5.14.3; 5.14.5; 5.15.0; 5.16.0; 5.17.0; 5.18.0; 5.19.0; 5.20.0; 5.21.0; 5.22.0; 5.23.0; 5.24.0; 5.25.0; 5.26.0
        /// </summary>
        [Description("Время подачи уведомления о прибытии")]
        [WelvavioProperty("5.12.0", "natr", "NotifTime", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "natr", "NotifTime", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "natr", "NotifTime", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "natr", "NotifTime", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "natr", "NotifTime", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "natr", "NotifTime", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "natr", "NotifTime", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "natr", "NotifTime", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "natr", "NotifTime", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "natr", "NotifTime", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "natr", "NotifTime", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "natr", "NotifTime", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "natr", "NotifTime", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "natr", "NotifTime", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "natr", "NotifTime", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "natr", "NotifTime", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "natr", "NotifTime", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "natr", "NotifTime", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "natr", "NotifTime", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "natr", "NotifTime", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "natr", "NotifTime", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "natr", "NotifTime", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string NotifTime { get; set; }

        /// <summary>
        /// Реквизит: Carrier
        /// Информация о перевозчике
        /// Тип: OrganizationBaseType
		/// Версии: 5.12.0; 5.13.0; 5.13.1; 5.13.2; 5.13.3; 5.13.4; 5.14.0; 5.14.2; 5.14.3; 5.14.5; 5.15.0; 5.16.0; 5.17.0; 5.18.0; 5.19.0; 5.20.0; 5.21.0; 5.22.0; 5.23.0; 5.24.0; 5.25.0; 5.26.0
        /// </summary>
        [Description("Информация о перевозчике")]
        [WelvavioProperty("5.12.0", "natr", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "natr", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "natr", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "natr", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "natr", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "natr", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "natr", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "natr", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "natr", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "natr", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "natr", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "natr", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "natr", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "natr", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "natr", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "natr", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "natr", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "natr", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "natr", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "natr", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "natr", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "natr", "Carrier", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Carrier { get; set; }

        /// <summary>
        /// Реквизит: Comment
        /// Комментарий
        /// Тип: cat_ru:Max250Text_250
		/// Версии: 5.12.0; 5.13.0; 5.13.1; 5.13.2; 5.13.3; 5.13.4; 5.14.0; 5.14.2; 5.14.3; 5.14.5; 5.15.0; 5.16.0; 5.17.0; 5.18.0; 5.19.0; 5.20.0; 5.21.0; 5.22.0; 5.23.0; 5.24.0; 5.25.0; 5.26.0
        /// </summary>
        [Description("Комментарий")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.12.0", "natr", "Comment", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "natr", "Comment", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "natr", "Comment", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "natr", "Comment", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "natr", "Comment", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "natr", "Comment", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "natr", "Comment", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "natr", "Comment", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "natr", "Comment", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "natr", "Comment", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "natr", "Comment", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "natr", "Comment", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "natr", "Comment", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "natr", "Comment", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "natr", "Comment", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "natr", "Comment", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "natr", "Comment", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "natr", "Comment", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "natr", "Comment", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "natr", "Comment", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "natr", "Comment", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "natr", "Comment", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Comment { get; set; }

        /// <summary>
        /// Реквизит: TransportMeanArrive
        /// Сведения о транспортных средствах
        /// Тип: TransportMeansBaseType :: [1..9999]
		/// Версии: 5.12.0; 5.13.0; 5.13.1; 5.13.2; 5.13.3; 5.13.4; 5.14.0; 5.14.2; 5.14.3; 5.14.5; 5.15.0; 5.16.0; 5.17.0; 5.18.0; 5.19.0; 5.20.0; 5.21.0; 5.22.0; 5.23.0; 5.24.0; 5.25.0; 5.26.0
        /// </summary>
        [Description("Сведения о транспортных средствах")]
        [WelvavioProperty("5.12.0", "natr", "TransportMeanArrive", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "natr", "TransportMeanArrive", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "natr", "TransportMeanArrive", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "natr", "TransportMeanArrive", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "natr", "TransportMeanArrive", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "natr", "TransportMeanArrive", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "natr", "TransportMeanArrive", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "natr", "TransportMeanArrive", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "natr", "TransportMeanArrive", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "natr", "TransportMeanArrive", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "natr", "TransportMeanArrive", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "natr", "TransportMeanArrive", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "natr", "TransportMeanArrive", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "natr", "TransportMeanArrive", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "natr", "TransportMeanArrive", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "natr", "TransportMeanArrive", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "natr", "TransportMeanArrive", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "natr", "TransportMeanArrive", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "natr", "TransportMeanArrive", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "natr", "TransportMeanArrive", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "natr", "TransportMeanArrive", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "natr", "TransportMeanArrive", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231[] TransportMeanArrive { get; set; }

        /// <summary>
        /// Реквизит: Customs
        /// Таможенный орган прибытия
        /// Тип: CUCustomsType
		/// Версии: 5.12.0; 5.13.0; 5.13.1; 5.13.2; 5.13.3; 5.13.4; 5.14.0; 5.14.2; 5.14.3; 5.14.5; 5.15.0; 5.16.0; 5.17.0; 5.18.0; 5.19.0; 5.20.0; 5.21.0; 5.22.0; 5.23.0; 5.24.0; 5.25.0; 5.26.0
        /// </summary>
        [Description("Таможенный орган прибытия")]
        [WelvavioProperty("5.12.0", "natr", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "natr", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "natr", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "natr", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "natr", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "natr", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "natr", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "natr", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "natr", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "natr", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "natr", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "natr", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "natr", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "natr", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "natr", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "natr", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "natr", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "natr", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "natr", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "natr", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "natr", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "natr", "Customs", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 Customs { get; set; }

        /// <summary>
        /// Реквизит: TD
        /// Номер транзитной декларации
        /// Тип: GTDIDType
		/// Версии: 5.12.0; 5.13.0; 5.13.1; 5.13.2; 5.13.3; 5.13.4; 5.14.0; 5.14.2; 5.14.3; 5.14.5; 5.15.0; 5.16.0; 5.17.0; 5.18.0; 5.19.0; 5.20.0; 5.21.0; 5.22.0; 5.23.0; 5.24.0; 5.25.0; 5.26.0
        /// </summary>
        [Description("Номер транзитной декларации")]
        [WelvavioProperty("5.12.0", "natr", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "natr", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "natr", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "natr", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "natr", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "natr", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "natr", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "natr", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "natr", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "natr", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "natr", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "natr", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "natr", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "natr", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "natr", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "natr", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "natr", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "natr", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "natr", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "natr", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "natr", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "natr", "TD", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 TD { get; set; }

        /// <summary>
        /// Реквизит: TIRID
        /// Номер книжки МДП
        /// Тип: TIRIDType
		/// Версии: 5.12.0; 5.13.0; 5.13.1; 5.13.2; 5.13.3; 5.13.4; 5.14.0; 5.14.2; 5.14.3; 5.14.5; 5.15.0; 5.16.0; 5.17.0; 5.18.0; 5.19.0; 5.20.0; 5.21.0; 5.22.0; 5.23.0; 5.24.0; 5.25.0; 5.26.0
        /// </summary>
        [Description("Номер книжки МДП")]
        [WelvavioProperty("5.12.0", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TIRIDType_159 TIRID { get; set; }

        /// <summary>
        /// Реквизит: INNSign
        /// ИНН владельца МЧД
        /// Тип: cat_ru:Max12Text_10
		/// Версии: 5.21.0; 5.22.0; 5.23.0; 5.24.0; 5.25.0; 5.26.0
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign { get; set; }

        /// <summary>
        /// Реквизит: MCD_ID
        /// Единый регистрационный номер доверенности в формате МЧД
        /// Тип: cat_ru:Max36Text_23
		/// Версии: 5.22.0; 5.23.0; 5.24.0; 5.25.0; 5.26.0
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID { get; set; }

        #endregion
    }
}
#pragma warning restore
