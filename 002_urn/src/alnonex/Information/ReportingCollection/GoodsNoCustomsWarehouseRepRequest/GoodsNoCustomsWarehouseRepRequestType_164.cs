/*
 * Holds the fields of a customs request for extra reporting as one object that the Alb model
 * attributes describe for XML, with every value kept in a private field behind a plain get/set
 * pair. None of the accessors validate, convert or copy anything, so dates, identifiers and
 * numbers stay raw strings, and length limits exist only as attribute metadata. Each property
 * carries two AlbProperty entries, one for "5.25.0" and one for "5.26.0", with identical prefix,
 * name and order, and both point at the 5.25.0 namespace URI. The order values run from 0 for
 * DocumentModeID up to 14 for AttachedDocuments.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.ReportingCollection.GoodsNoCustomsWarehouseRepRequest
{
    /// <summary>
    /// Требование о предоставлении внеочередной отчетности лица, поместившего товары под таможенную процедуру таможенного склада и осуществляющего их хранение в местах, не являющихся таможенными складами
    /// </summary>
    [System.SerializableAttribute()]
    [Description(@"Требование о предоставлении внеочередной отчетности лица, поместившего товары под таможенную процедуру таможенного склада и осуществляющего их хранение в местах, не являющихся таможенными складами")]
    [AlbClass("5.25.0", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", "GoodsNoCustomsWarehouseRepRequest")]
    [AlbClass("5.26.0", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", "GoodsNoCustomsWarehouseRepRequest")]
    public class GoodsNoCustomsWarehouseRepRequestType_164 : AlbModelBase
    {
        /// <summary>
        /// Every backing field starts null except m_DocumentModeID, so a fresh instance carries
        /// only the document mode value until callers set the other properties.
        /// </summary>
        private string m_DocumentID;
        private string m_RefDocumentID;
        private string m_INNSign;
        private string m_MCD_ID;
        /// <summary>
        /// Customs, CustomsPerson and the two arrays below hold references to other model objects,
        /// and the properties hand back the same objects that were stored, so changing one after
        /// assignment changes what this request holds.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        /// <summary>
        /// The four date fields are plain strings even though their attributes tag them "DateTime",
        /// so any text is accepted here and no parsing or range check happens in this class,
        /// including whether BeginReportDate comes before EndReportDate.
        /// </summary>
        private string m_RequestDate;
        private string m_RequestNumber;
        private string m_BeginReportDate;
        private string m_EndReportDate;
        private string m_RequestDeadline;
        /// <summary>
        /// Null and an empty array are both storable and stay distinct states, since nothing here
        /// turns one into the other.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178[] m_DTNumber;
        private OrganizationInfoType_26 m_Organization;
        private DocumentInfoType_93[] m_AttachedDocuments;

        /// <summary>
        /// The field initializer runs at construction, so every new instance starts with this
        /// document mode code without a caller setting it; assigning the property replaces it, null
        /// included.
        /// </summary>
        private string m_DocumentModeID = "1004166E";

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [Description(@"Идентификатор вида документа")]
        public string DocumentModeID
        {
            // DocumentModeID is the only member mapped with AlbPropertyAttributeKind.XmlAttribute
            // and order 0; every other property in this class is mapped as XmlElement with orders
            // 1 to 14.
            get { return m_DocumentModeID; }
            set { m_DocumentModeID = value; }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string DocumentID
        {
            // DocumentID, RefDocumentID, INNSign and MCD_ID use prefix "cat_ru" and the
            // CommonAggregateTypes 5.24.0 namespace, while the remaining properties use "gncwrr"
            // and the request's own namespace; keep prefix and namespace matched in both version
            // lines when editing.
            get { return m_DocumentID; }
            // The setter stores the value as given; the 1 to 36 character bounds from AlbMinLength
            // and AlbMaxLength are not checked here, so a 40-character string is still accepted by
            // this property.
            set { m_DocumentID = value; }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Уникальный идентификатор исходного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string RefDocumentID
        {
            // RefDocumentID shares DocumentID's 1 to 36 character bounds and follows it at order
            // 2.
            get { return m_RefDocumentID; }
            set { m_RefDocumentID = value; }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description(@"ИНН владельца МЧД")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        public string INNSign
        {
            // The declared bounds allow 10, 11 or 12 characters, so a 9-character or a
            // 13-character string falls outside them, though this setter stores either one.
            get { return m_INNSign; }
            set { m_INNSign = value; }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string MCD_ID
        {
            get { return m_MCD_ID; }
            set { m_MCD_ID = value; }
        }

        /// <summary>
        /// Таможенный орган, направивший Требование о необходимости представления внеочередной отчетности
        /// </summary>
        [AlbProperty("5.25.0", "gncwrr", "Customs", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "gncwrr", "Customs", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Таможенный орган, направивший Требование о необходимости представления внеочередной отчетности")]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            // Complex and array members here pass null as the last AlbProperty argument, while
            // plain values pass "String" or "DateTime".
            get { return m_Customs; }
            set { m_Customs = value; }
        }

        /// <summary>
        /// Должностное лицо таможенного органа, направившего Требование о необходимости представления внеочередной отчетности
        /// </summary>
        [AlbProperty("5.25.0", "gncwrr", "CustomsPerson", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "gncwrr", "CustomsPerson", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Должностное лицо таможенного органа, направившего Требование о необходимости представления внеочередной отчетности")]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
        {
            get { return m_CustomsPerson; }
            set { m_CustomsPerson = value; }
        }

        /// <summary>
        /// Дата подписания требования
        /// </summary>
        [AlbProperty("5.25.0", "gncwrr", "RequestDate", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "gncwrr", "RequestDate", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Дата подписания требования")]
        public string RequestDate
        {
            // The getter returns exactly the text that was assigned; the "DateTime" tag on this
            // property describes the intended content but no conversion takes place.
            get { return m_RequestDate; }
            set { m_RequestDate = value; }
        }

        /// <summary>
        /// Номер требования
        /// </summary>
        [AlbProperty("5.25.0", "gncwrr", "RequestNumber", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "gncwrr", "RequestNumber", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Номер требования")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string RequestNumber
        {
            // RequestNumber is bounded to 1 to 50 characters by its attributes, wider than the
            // 36-character identifier properties above.
            get { return m_RequestNumber; }
            set { m_RequestNumber = value; }
        }

        /// <summary>
        /// Дата начала отчетного периода
        /// </summary>
        [AlbProperty("5.25.0", "gncwrr", "BeginReportDate", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "gncwrr", "BeginReportDate", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Дата начала отчетного периода")]
        public string BeginReportDate
        {
            get { return m_BeginReportDate; }
            set { m_BeginReportDate = value; }
        }

        /// <summary>
        /// Дата окончания отчетного периода
        /// </summary>
        [AlbProperty("5.25.0", "gncwrr", "EndReportDate", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "gncwrr", "EndReportDate", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Дата окончания отчетного периода")]
        public string EndReportDate
        {
            get { return m_EndReportDate; }
            set { m_EndReportDate = value; }
        }

        /// <summary>
        /// Срок, в течение которого необходимо представить отчетность в таможенный орган
        /// </summary>
        [AlbProperty("5.25.0", "gncwrr", "RequestDeadline", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "gncwrr", "RequestDeadline", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Срок, в течение которого необходимо представить отчетность в таможенный орган")]
        public string RequestDeadline
        {
            // Like the reporting period dates, the deadline is a string, so comparing it with
            // RequestDate needs the caller to parse both values first.
            get { return m_RequestDeadline; }
            set { m_RequestDeadline = value; }
        }

        /// <summary>
        /// Номера ДТ, по которым необходимо представление отчетности
        /// </summary>
        [AlbProperty("5.25.0", "gncwrr", "DTNumber", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "gncwrr", "DTNumber", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Номера ДТ, по которым необходимо представление отчетности")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178[] DTNumber
        {
            // The getter returns the stored array itself, so element changes made through it are
            // seen by this object; it is null when nothing or null was assigned.
            get { return m_DTNumber; }
            set { m_DTNumber = value; }
        }

        /// <summary>
        /// Сведения об организации / физическом лице
        /// </summary>
        [AlbProperty("5.25.0", "gncwrr", "Organization", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "gncwrr", "Organization", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения об организации / физическом лице")]
        public OrganizationInfoType_26 Organization
        {
            // Organization uses a type from this namespace, while Customs and CustomsPerson use
            // types from CommonAggregateTypes.
            get { return m_Organization; }
            set { m_Organization = value; }
        }

        /// <summary>
        /// Приложенные документы
        /// </summary>
        [AlbProperty("5.25.0", "gncwrr", "AttachedDocuments", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "gncwrr", "AttachedDocuments", "urn:alnonex:Information:ReportingCollection:GoodsNoCustomsWarehouseRepRequest:5.25.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Приложенные документы")]
        public DocumentInfoType_93[] AttachedDocuments
        {
            // AttachedDocuments holds the highest order value, 14, in both version attributes; a
            // property added after it needs order 15 in each of them.
            get { return m_AttachedDocuments; }
            set { m_AttachedDocuments = value; }
        }
    }
}
