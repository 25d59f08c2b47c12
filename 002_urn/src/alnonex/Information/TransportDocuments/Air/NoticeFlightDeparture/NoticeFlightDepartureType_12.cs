/*
 * Holds one notice that an international flight has departed, as a set of plain fields behind
 * get/set properties, with attributes that describe how each property maps to XML for every schema
 * version string the class supports. The class-level attributes list 26 version strings and give,
 * for each one, the NoticeFlightDeparture namespace and the root element name. The property-level
 * attributes give, for each version, a prefix, a node name, a namespace, whether the node is an
 * XML attribute or element, and an integer that runs from 0 without gaps within that version. The
 * properties themselves check nothing, so length limits exist only as attributes. Two properties
 * share the element name Carrier under disjoint version sets, and the members added later
 * (INNSign, MCD_ID) shift the integers of the elements after them.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;

namespace urn.alnonex.Information.TransportDocuments.Air.NoticeFlightDeparture
{
    /// <summary>
    /// Уведомление о выполнении международного рейса до планового времени убытия
    /// </summary>
    [Serializable] [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.10.0", "NoticeFlightDeparture")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", "NoticeFlightDeparture")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", "NoticeFlightDeparture")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", "NoticeFlightDeparture")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", "NoticeFlightDeparture")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", "NoticeFlightDeparture")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", "NoticeFlightDeparture")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", "NoticeFlightDeparture")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", "NoticeFlightDeparture")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.14.3", "NoticeFlightDeparture")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.14.3", "NoticeFlightDeparture")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.15.0", "NoticeFlightDeparture")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.16.0", "NoticeFlightDeparture")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.16.0", "NoticeFlightDeparture")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.16.0", "NoticeFlightDeparture")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.16.0", "NoticeFlightDeparture")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.20.0", "NoticeFlightDeparture")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.21.0", "NoticeFlightDeparture")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.22.0", "NoticeFlightDeparture")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.23.0", "NoticeFlightDeparture")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.24.0", "NoticeFlightDeparture")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.24.0", "NoticeFlightDeparture")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.24.0", "NoticeFlightDeparture")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.8.0", "NoticeFlightDeparture")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.8.0", "NoticeFlightDeparture")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.9.1", "NoticeFlightDeparture")]
    [Description("Уведомление о выполнении международного рейса до планового времени убытия")]public class NoticeFlightDepartureType_12 : LorvaVelBase
    {
        // Backing field for DocumentID; it has no initializer, so it stays null until a value is
        // assigned, unlike m_DocumentModeID.
        private string m_DocumentID;
        // Backing field for RefDocumentID; null until assigned, and nothing in this class links
        // its value to m_DocumentID.
        private string m_RefDocumentID;
        // Carrier data for the older versions, 5.8.0 through 5.14.2, going by the attributes on
        // Carrier; its type differs from m_Carrier__1, so the two cannot be assigned to each
        // other.
        private CUOrganizationType_252 m_Carrier;
        // Backing field for CustomsOffice; its property is attributed in every version the class
        // lists.
        private CustomsType_148 m_CustomsOffice;
        // Backing field for DepartureInfo; its property is attributed in every version the class
        // lists and always carries the highest integer of its version.
        private DepartureInfoType_241 m_DepartureInfo;
        // Carrier data for versions 5.14.3 through 5.26.0, going by the attributes on Carrier__1;
        // it is kept separately from m_Carrier, and setting one leaves the other as it was.
        private SubjectDetailsType_227 m_Carrier__1;
        // Backing field for INNSign; its property is attributed only from version 5.21.0 on.
        private string m_INNSign;
        // Backing field for MCD_ID; its property is attributed only from version 5.22.0 on.
        private string m_MCD_ID;

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
		private string m_DocumentModeID = "1003313E";
        // DocumentModeID is the only member mapped with
        // WelvavioPropertyAttributeKind.XmlAttribute, with an empty prefix, and it takes integer 0
        // in all 26 versions. Its namespace follows the class namespace for each version, so for
        // version 5.13.2 it is the NoticeFlightDeparture namespace ending in 5.12.0, the same as
        // the class attribute for 5.13.2. The attributes are listed in text order of the version
        // strings, which puts 5.8.0, 5.9.0 and 5.9.1 after 5.26.0; look there when checking the
        // early versions.
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the value from the field initializer until something assigns a new one, so a
            // freshly constructed instance already carries a document-mode value, while every
            // other property starts out null.
            get { return m_DocumentModeID; }
            // Any value is stored as given, including null or an empty string, and this replaces
            // the initializer value; once it is overwritten, nothing in this class restores the
            // default, so code that reuses an instance must assign it again itself.
            set { m_DocumentModeID = value; }
        }
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)][WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns null if nothing was assigned. The element is in the cat_ru prefix, and its
            // CommonAggregateTypes namespace lags behind the requested version: 5.8.0, 5.9.0 and
            // 5.9.1 use the 5.8.0 namespace, 5.11.0 through 5.20.0 use 5.10.0, 5.21.0 uses 5.21.0,
            // 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 through 5.26.0 use 5.24.0. For example,
            // requesting 5.17.0 gives the 5.10.0 namespace here, but the NoticeFlightDeparture
            // namespace ending in 5.16.0 for the class.
            get { return m_DocumentID; }
            // Any string is accepted here, including an empty string or one longer than 36
            // characters. Whether a length violation is caught depends on whatever code reads the
            // WelvavioMinLength and WelvavioMaxLength attributes.
            set { m_DocumentID = value; }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)][WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Returns null if nothing was assigned. It has the same 1 to 36 length attributes and
            // the same CommonAggregateTypes namespace pattern as DocumentID. Its integer is 2 in
            // every version, so INNSign and MCD_ID, which were added later with 3 and 4, come
            // after it and do not change its number.
            get { return m_RefDocumentID; }
            // Stores any string without checking it against the length attributes or against
            // DocumentID, so an empty string, an overlong string or a value equal to DocumentID is
            // accepted here.
            set { m_RefDocumentID = value; }
        }

        /// <summary>
        /// Перевозчик
        /// </summary>
        [Description("Перевозчик")]
        [WelvavioProperty("5.11.0", "nfd", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "nfd", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "nfd", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "nfd", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "nfd", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "nfd", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "nfd", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "nfd", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "nfd", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "nfd", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "nfd", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "nfd", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CUOrganizationType_252 Carrier
        {
            // The attributes on this property cover 12 versions: 5.8.0, 5.9.0, 5.9.1, 5.11.0,
            // 5.12.0, 5.13.0 through 5.13.4, 5.14.0 and 5.14.2. Each of them uses element name
            // Carrier with the nfd prefix and integer 3. Carrier__1 covers the other 14 versions
            // under the same element name, so together the two properties give exactly one Carrier
            // mapping for each of the 26 class versions.
            get { return m_Carrier; }
            // Assigning here does not touch m_Carrier__1, so both carrier fields can hold data at
            // once. Which one matches a given version is decided only by the attributes, and
            // nothing in this class converts a CUOrganizationType_252 into a
            // SubjectDetailsType_227.
            set { m_Carrier = value; }
        }

        /// <summary>
        /// Таможенный орган, в регионе деятельности которого находится воздушный пункт пропуска
        /// </summary>
        [Description("Таможенный орган, в регионе деятельности которого находится воздушный пункт пропуска")]
        [WelvavioProperty("5.11.0", "nfd", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "nfd", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "nfd", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "nfd", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "nfd", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "nfd", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "nfd", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "nfd", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "nfd", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "nfd", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "nfd", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "nfd", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "nfd", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "nfd", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "nfd", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "nfd", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "nfd", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "nfd", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "nfd", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "nfd", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "nfd", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "nfd", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "nfd", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "nfd", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "nfd", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "nfd", "CustomsOffice", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsType_148 CustomsOffice
        {
            // Returns null if nothing was assigned. The integer on this property moves as new
            // members appear: 4 up to 5.20.0, 5 in 5.21.0 because INNSign takes 3 and Carrier__1
            // moves to 4, and 6 from 5.22.0 on because MCD_ID takes 4. The namespace follows the
            // class namespace for each version, under the nfd prefix.
            get { return m_CustomsOffice; }
            // Any value, including null, is stored as given; no version-specific rule is checked
            // on assignment.
            set { m_CustomsOffice = value; }
        }

        /// <summary>
        /// Сведения об убытии воздушного судна
        /// </summary>
        [Description("Сведения об убытии воздушного судна")]
        [WelvavioProperty("5.11.0", "nfd", "DepartureInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "nfd", "DepartureInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "nfd", "DepartureInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "nfd", "DepartureInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "nfd", "DepartureInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "nfd", "DepartureInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "nfd", "DepartureInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "nfd", "DepartureInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "nfd", "DepartureInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "nfd", "DepartureInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "nfd", "DepartureInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "nfd", "DepartureInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "nfd", "DepartureInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "nfd", "DepartureInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "nfd", "DepartureInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "nfd", "DepartureInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "nfd", "DepartureInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "nfd", "DepartureInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "nfd", "DepartureInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "nfd", "DepartureInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "nfd", "DepartureInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "nfd", "DepartureInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "nfd", "DepartureInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "nfd", "DepartureInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "nfd", "DepartureInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "nfd", "DepartureInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DepartureInfoType_241 DepartureInfo
        {
            // Returns null if nothing was assigned. In every version this member has the highest
            // integer. Worked through for 5.22.0, the integers run DocumentModeID 0, DocumentID 1,
            // RefDocumentID 2, INNSign 3, MCD_ID 4, Carrier__1 5, CustomsOffice 6, DepartureInfo
            // 7. For versions before 5.21.0 they stop at DepartureInfo 5, and in 5.21.0 at
            // DepartureInfo 6.
            get { return m_DepartureInfo; }
            // Stores the reference as given; nothing here checks that CustomsOffice or a carrier
            // is also set.
            set { m_DepartureInfo = value; }
        }

        /// <summary>
        /// Перевозчик
        /// </summary>
        [Description("Перевозчик")]
        [WelvavioProperty("5.14.3", "nfd", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "nfd", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "nfd", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "nfd", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "nfd", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "nfd", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "nfd", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "nfd", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "nfd", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "nfd", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "nfd", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "nfd", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "nfd", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "nfd", "Carrier", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SubjectDetailsType_227 Carrier__1
        {
            // The attributes on this property cover 14 versions, 5.14.3 through 5.26.0. They reuse
            // the element name Carrier with the nfd prefix, so in a given version only one of
            // Carrier and Carrier__1 has an attribute. Its integer is 3 up to 5.20.0, 4 in 5.21.0
            // and 5 from 5.22.0, which keeps it between the cat_ru items and CustomsOffice.
            get { return m_Carrier__1; }
            // Stores the value independently of m_Carrier, so data meant for a version from 5.14.3
            // on belongs here; a value left only in Carrier has no attribute for those versions.
            set { m_Carrier__1 = value; }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)][WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Attributed only for 5.21.0 through 5.26.0, as cat_ru INNSign with integer 3, with
            // length limits of 10 to 12 given only as attributes. For any earlier version no
            // attribute names this property, so there it has no mapping at all.
            get { return m_INNSign; }
            // Stores any string, including one of the wrong length or one containing non-digits,
            // because nothing here applies the WelvavioMinLength and WelvavioMaxLength values.
            set { m_INNSign = value; }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)][WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Attributed only for 5.22.0 through 5.26.0, as cat_ru MCD_ID with integer 4 and
            // length limits of 1 to 36. Version 5.21.0 has INNSign but not this member, which is
            // why Carrier__1 takes 4 there and 5 from 5.22.0 on.
            get { return m_MCD_ID; }
            // Stores any string, or null, without checking length or whether INNSign is also set;
            // the two cat_ru members are independent fields here.
            set { m_MCD_ID = value; }
        }
    }
}
