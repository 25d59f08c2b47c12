/*
 * Models one SEZReportForm2 report as a plain data holder. Each of its eleven public properties
 * wraps a private field, and no getter or setter contains logic. Every property carries
 * AlbProperty metadata for schema versions 5.22.0 through 5.26.0, giving per version the namespace
 * prefix and URI, the XML name, a position from 0 to 10 and a scalar type hint. AlbMinLength,
 * AlbMaxLength and facet attributes declare value bounds, but nothing in this class checks them;
 * setters store whatever is assigned. Nested parts of the report are held as other model types and
 * as arrays.
 */
using System;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm2
{
    /// <summary>
    /// The five AlbClass entries map versions to namespace URIs in pairs: 5.23.0 reuses the 5.22.0
    /// URI, and 5.25.0 and 5.26.0 reuse the 5.24.0 URI, so only two distinct namespaces serve five
    /// versions. Supporting another version means adding an AlbClass line here and a matching
    /// AlbProperty line on every property with the same URI choice, or that property has no mapping
    /// for the new version.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Формы отчетности о товарах, помещенных под таможенную процедуру свободной таможенной зоны, и товарах, изготовленных (полученных) из товаров, помещенных под таможенную процедуру свободной таможенной зоны. Форма №2")] 
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", "SEZReportForm2")] 
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", "SEZReportForm2")] 
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", "SEZReportForm2")] 
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", "SEZReportForm2")] 
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", "SEZReportForm2")] 
    public class SEZReportForm2Type_187 : AlbModelBase
    {
        /// <summary>
        /// Starts with a fixed default so a newly constructed instance already carries a document
        /// kind value without any assignment.
        /// </summary>
        private string m_DocumentModeID = "1004152E";


        /// <summary>
        /// The only member mapped as an XML attribute rather than an element, and the only one with
        /// an empty prefix; its position 0 puts it ahead of the element positions 1 through 10.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа")] 
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")] 
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")] 
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")] 
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")] 
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")] 
        public string DocumentModeID 
        { 
            get{ return m_DocumentModeID; } 
            // Assigning null or another string replaces the default, and nothing in the class
            // restores it afterwards.
            set{ m_DocumentModeID = value; } 
        }


        /// <summary>
        /// Null until assigned; the class does not generate an identifier on construction.
        /// </summary>
        private string m_DocumentID;


        /// <summary>
        /// Declared length is 1 to 36 characters, so an empty string is below the minimum and a
        /// 37-character string above the maximum, yet the setter stores either. This and the next
        /// three properties use the cat_ru prefix and the CommonAggregateTypes namespace instead of
        /// the report's own namespace, with the same 5.22.0 and 5.24.0 URI split as the class.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")] 
        [AlbMinLength(1)] 
        [AlbMaxLength(36)] 
        [AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")] 
        public string DocumentID 
        { 
            get{ return m_DocumentID; } 
            set{ m_DocumentID = value; } 
        }


        private string m_RefDocumentID;


        /// <summary>
        /// Same 1 to 36 length bounds and common namespace as DocumentID, at position 2; the class
        /// keeps no link or comparison between the two identifiers.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")] 
        [AlbMinLength(1)] 
        [AlbMaxLength(36)] 
        [AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")] 
        public string RefDocumentID 
        { 
            get{ return m_RefDocumentID; } 
            set{ m_RefDocumentID = value; } 
        }


        private string m_INNSign;


        /// <summary>
        /// Length bounds are 10 to 12 characters, so a 10- or 12-character value fits while 9 or 13
        /// characters does not; only length is declared, not which characters are allowed.
        /// </summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")] 
        [AlbMinLength(10)] 
        [AlbMaxLength(12)] 
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")] 
        public string INNSign 
        { 
            get{ return m_INNSign; } 
            set{ m_INNSign = value; } 
        }


        private string m_MCD_ID;


        /// <summary>
        /// Uses the same 1 to 36 length bounds as the identifiers above, at position 4, the last of
        /// the four fields placed in the common namespace.
        /// </summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")] 
        [AlbMinLength(1)] 
        [AlbMaxLength(36)] 
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")] 
        public string MCD_ID 
        { 
            get{ return m_MCD_ID; } 
            set{ m_MCD_ID = value; } 
        }


        /// <summary>
        /// Holds the caller's array reference rather than a copy, so later changes made to its
        /// elements through another reference are visible through this property.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178[] m_GTDID;


        /// <summary>
        /// The type hint is null here, as on every complex-typed member, while scalar members name
        /// String, DateTime or Decimal. No count bounds are declared for the array, and the setter
        /// accepts both null and an empty array.
        /// </summary>
        [System.ComponentModel.Description("Номер таможенной декларации, по товарам которой представляется отчетность")] 
        [AlbProperty("5.22.0", "sez_rf2", "GTDID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] 
        [AlbProperty("5.23.0", "sez_rf2", "GTDID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] 
        [AlbProperty("5.24.0", "sez_rf2", "GTDID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] 
        [AlbProperty("5.25.0", "sez_rf2", "GTDID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] 
        [AlbProperty("5.26.0", "sez_rf2", "GTDID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)] 
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178[] GTDID 
        { 
            get{ return m_GTDID; } 
            set{ m_GTDID = value; } 
        }


        /// <summary>
        /// Kept as a string even though the mapping declares DateTime, so assignment performs no
        /// parsing or format check and any text is stored as given.
        /// </summary>
        private string m_ReportDate;


        /// <summary>
        /// Position 6 in the report's own sez_rf2 namespace, the first element after the four
        /// common-namespace fields.
        /// </summary>
        [System.ComponentModel.Description("Дата отчета")] 
        [AlbProperty("5.22.0", "sez_rf2", "ReportDate", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")] 
        [AlbProperty("5.23.0", "sez_rf2", "ReportDate", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")] 
        [AlbProperty("5.24.0", "sez_rf2", "ReportDate", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")] 
        [AlbProperty("5.25.0", "sez_rf2", "ReportDate", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")] 
        [AlbProperty("5.26.0", "sez_rf2", "ReportDate", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")] 
        public string ReportDate 
        { 
            get{ return m_ReportDate; } 
            set{ m_ReportDate = value; } 
        }


        private string m_SheetsNumber;


        /// <summary>
        /// The facets allow at most three digits in total and a minimum of 0, so whole numbers 0
        /// through 999 fit; "1000" has four digits and "-1" is below the minimum. The value is
        /// still held as a string, so the setter does not parse it as the declared Decimal.
        /// </summary>
        [System.ComponentModel.Description("Количество листов")] 
        [AlbTotalDigitsFacet(3)] 
        [AlbMinInclusiveFacet("0")] 
        [AlbProperty("5.22.0", "sez_rf2", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")] 
        [AlbProperty("5.23.0", "sez_rf2", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")] 
        [AlbProperty("5.24.0", "sez_rf2", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")] 
        [AlbProperty("5.25.0", "sez_rf2", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")] 
        [AlbProperty("5.26.0", "sez_rf2", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")] 
        public string SheetsNumber 
        { 
            get{ return m_SheetsNumber; } 
            set{ m_SheetsNumber = value; } 
        }


        /// <summary>
        /// A single nested object rather than an array, so a report holds one organization; null
        /// until assigned.
        /// </summary>
        private OrganizationType_64 m_Organization;


        /// <summary>
        /// Position 8, after the scalar header fields, in the report's own sez_rf2 namespace.
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации, предоставляющей отчетность")] 
        [AlbProperty("5.22.0", "sez_rf2", "Organization", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] 
        [AlbProperty("5.23.0", "sez_rf2", "Organization", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] 
        [AlbProperty("5.24.0", "sez_rf2", "Organization", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] 
        [AlbProperty("5.25.0", "sez_rf2", "Organization", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] 
        [AlbProperty("5.26.0", "sez_rf2", "Organization", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)] 
        public OrganizationType_64 Organization 
        { 
            get{ return m_Organization; } 
            set{ m_Organization = value; } 
        }


        /// <summary>
        /// A single nested signer object at position 9; like the other reference-typed fields it is
        /// the same instance the caller assigned, not a copy.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ReportPerson;


        [System.ComponentModel.Description("Сведения об уполномоченном лице, на которое возложена ответственность составления отчетности")] 
        [AlbProperty("5.22.0", "sez_rf2", "ReportPerson", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)] 
        [AlbProperty("5.23.0", "sez_rf2", "ReportPerson", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)] 
        [AlbProperty("5.24.0", "sez_rf2", "ReportPerson", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)] 
        [AlbProperty("5.25.0", "sez_rf2", "ReportPerson", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)] 
        [AlbProperty("5.26.0", "sez_rf2", "ReportPerson", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)] 
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ReportPerson 
        { 
            get{ return m_ReportPerson; } 
            set{ m_ReportPerson = value; } 
        }


        /// <summary>
        /// The last member, at position 10, holding the goods entries as an array reference; null
        /// until assigned.
        /// </summary>
        private GoodsType_197[] m_Goods;


        /// <summary>
        /// No count bounds are declared, so the setter stores null and an empty array as given;
        /// elements are shared with whoever built the array.
        /// </summary>
        [System.ComponentModel.Description("Сведения о товарах, по которым предоставляется отчетность")] 
        [AlbProperty("5.22.0", "sez_rf2", "Goods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)] 
        [AlbProperty("5.23.0", "sez_rf2", "Goods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)] 
        [AlbProperty("5.24.0", "sez_rf2", "Goods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)] 
        [AlbProperty("5.25.0", "sez_rf2", "Goods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)] 
        [AlbProperty("5.26.0", "sez_rf2", "Goods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)] 
        public GoodsType_197[] Goods 
        { 
            get{ return m_Goods; } 
            set{ m_Goods = value; } 
        }
    }
}
