/*
 * Models one customs conclusion document for schema versions 5.22.0 to 5.26.0; each property
 * carries one AlbProperty attribute for every version it appears in. For a version with no
 * attribute on a property, AlbAttributeHelper.getAlbPropertyAttribute returns null, so
 * AuthorizedPerson and PersonSignature have no mapping after 5.24.0 and ZoneKind none before
 * 5.25.0. The alb_version inherited from AlbModelBase is the string to hand to those lookups.
 * Facets sit alongside as separate attributes: ZoneKind's minimum 0, one total digit and zero
 * fraction digits admit only the whole numbers 0 to 9.
 */
using AlbModel;
using urn.alnonex.CommonAggregateTypes;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ConclusionIdentif
{
    /// <summary>
    /// Описание элемента <xs:element name="OEZ_ConclusionIdentif" type="OEZ_ConclusionIdentifType"/>
    /// </summary>
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", "OEZ_ConclusionIdentif")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", "OEZ_ConclusionIdentif")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.24.0", "OEZ_ConclusionIdentif")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", "OEZ_ConclusionIdentif")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", "OEZ_ConclusionIdentif")]
    [Serializable()]
    [Description("Заключение о возможности идентификации ввозимых товаров")]
    public class OEZ_ConclusionIdentifType_92 : AlbModelBase
    {
        /// <summary>
        /// Starts at the default given in the schema attribute, so a new object carries it without
        /// any assignment. This is the only property mapped as an XmlAttribute, and its sixth
        /// AlbProperty argument is 0 in every version. The element properties use 1 to 13, and from
        /// 5.25.0 those numbers change: Customs moves from 5 to 6, Rezident from 6 to 10,
        /// ImportNoticeRegNumber from 10 to 7, and ZoneKind takes 5.
        /// </summary>
        private string m_DocumentModeID = "1006363E"; 

        /// <summary>
        /// Описание атрибута <xs:attribute name="DocumentModeID" default="1006363E">
        /// </summary>
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа")]
        public string DocumentModeID
        {
            // Returns the field as stored; no length or pattern facet is declared on this
            // property, so any text passes through.
            get
            {
                // Which namespace goes with the value depends on the object's version: 5.23.0
                // reuses the 5.22.0 namespace and 5.26.0 reuses the 5.25.0 one, so two versions
                // can give the same qualified name.
                return m_DocumentModeID;
            }
            // Accepts any value, null included; assigning null replaces the default for this
            // object, and nothing restores it afterwards.
            set
            {
                // Stored without conversion. Like ConclusionIssueDate (base type "DateTime") and
                // ZoneKind (base type "Decimal"), this value is held as a string, so the base type
                // in the attribute is the only place the schema type appears.
                m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Описание элемента <xs:element name="DocumentID" type="cat_ru:String1-36Type"/>
        /// </summary>
        [AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [Description("Уникальный идентификатор документа")]
        public string DocumentID { get; set; }

        /// <summary>
        /// Описание элемента <xs:element name="RefDocumentID" type="cat_ru:String1-36Type"/>
        /// </summary>
        [AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID { get; set; }

        /// <summary>
        /// Описание элемента <xs:element name="INNSign" type="cat_ru:String10-12Type"/>
        /// </summary>
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [Description("ИНН владельца МЧД")]
        public string INNSign { get; set; }

        /// <summary>
        /// Описание элемента <xs:element name="MCD_ID" type="cat_ru:String1-36Type"/>
        /// </summary>
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID { get; set; }

        /// <summary>
        /// Описание элемента <xs:element name="Customs" type="cat_ru:CustomsType" minOccurs="0"/>
        /// </summary>
        [AlbProperty("5.22.0", "oez_ci", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "oez_ci", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "oez_ci", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "oez_ci", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "oez_ci", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о таможенном органе")]
        public CustomsType_148 Customs { get; set; }

        /// <summary>
        /// Описание элемента <xs:element name="Rezident" type="oez_ci:OrganizationType"/>
        /// </summary>
        [AlbProperty("5.22.0", "oez_ci", "Rezident", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "oez_ci", "Rezident", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "oez_ci", "Rezident", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "oez_ci", "Rezident", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "oez_ci", "Rezident", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Резидент Арктической зоны Российской Федерации или лицо, им уполномоченное")]
        public OrganizationType_64 Rezident { get; set; }

        /// <summary>
        /// Описание элемента <xs:element name="ConclusionRegNumber" type="oez_ci:RegNumType"/>
        /// </summary>
        [AlbProperty("5.22.0", "oez_ci", "ConclusionRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "oez_ci", "ConclusionRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "oez_ci", "ConclusionRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "oez_ci", "ConclusionRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "oez_ci", "ConclusionRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер Заключения")]
        public RegNumType_141 ConclusionRegNumber { get; set; }

        /// <summary>
        /// Описание элемента <xs:element name="ConclusionIssueDate" type="xs:dateTime"/>
        /// </summary>
        [AlbProperty("5.22.0", "oez_ci", "ConclusionIssueDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "oez_ci", "ConclusionIssueDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "oez_ci", "ConclusionIssueDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "oez_ci", "ConclusionIssueDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "oez_ci", "ConclusionIssueDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата выдачи Заключения")]
        public string ConclusionIssueDate { get; set; }

        /// <summary>
        /// Описание элемента <xs:element name="AuthorizedPerson" type="oez_ci:OrganizationType" minOccurs="0"/>
        /// </summary>
        [AlbProperty("5.22.0", "oez_ci", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "oez_ci", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "oez_ci", "AuthorizedPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Лицо, уполномоченное резидентом Арктической зоны Российской Федерации или")]
        public OrganizationType_64 AuthorizedPerson { get; set; }

        /// <summary>
        /// Описание элемента <xs:element name="ImportNoticeRegNumber" type="oez_ci:RegNumType"/>
        /// </summary>
        [AlbProperty("5.22.0", "oez_ci", "ImportNoticeRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "oez_ci", "ImportNoticeRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "oez_ci", "ImportNoticeRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "oez_ci", "ImportNoticeRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "oez_ci", "ImportNoticeRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер Уведомления на ввоз товаров ")]
        public RegNumType_141 ImportNoticeRegNumber { get; set; }

        /// <summary>
        /// Описание элемента <xs:element name="GoodsList" type="oez_ci:GoodsListType" maxOccurs="unbounded"/>
        /// </summary>
        [AlbProperty("5.22.0", "oez_ci", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "oez_ci", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "oez_ci", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "oez_ci", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "oez_ci", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Перечень товаров")]
        public GoodsListType_15[] GoodsList { get; set; }

        /// <summary>
        /// Описание элемента <xs:element name="CustomsSignature" type="cat_ru:PersonSignatureType" minOccurs="0"/>
        /// </summary>
        [AlbProperty("5.22.0", "oez_ci", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "oez_ci", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "oez_ci", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "oez_ci", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "oez_ci", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Подпись начальника таможенного органа")]
        public PersonSignatureType_195 CustomsSignature { get; set; }

        /// <summary>
        /// Описание элемента <xs:element name="PersonSignature" type="oez_ci:PersonSignatureType" minOccurs="0"/>
        /// </summary>
        [AlbProperty("5.22.0", "oez_ci", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "oez_ci", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "oez_ci", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Подпись лица от имени резидента Арктической зоны или лица, им уполномоченного")]
        public PersonSignatureType_0 PersonSignature { get; set; }

        /// <summary>
        /// Описание элемента <xs:element name="ZoneKind" type="oez_ci:ZoneKindType" minOccurs="0"/>
        /// </summary>
        [AlbProperty("5.25.0", "oez_ci", "ZoneKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "oez_ci", "ZoneKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ConclusionIdentif:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        [Description("Вид территории: 1 - ОЭЗ (Приказ 74н); 2 - ПОЭЗ; 3 -  ТОР (Приказ 71н); 4 - СЭЗ (Приказ 103н)")]
        public string ZoneKind { get; set; }
    }
}

#pragma warning restore 1591
