/*
 * Holds two plain data records for an exchange document about goods sent for processing or repair:
 * one describes a presented supporting document, and the other describes a goods declaration with
 * its registration number, base customs document and goods list. Each property is a get/set pair
 * over a private field with no logic of its own. Rules such as lengths, digit counts, XML prefix,
 * element order and namespace URN are only declared in attributes, repeated once for each format
 * version string. Any checking, ordering or XML mapping therefore happens in whatever code reads
 * those attributes, not in these classes.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppProcessingOrRepairGoods
{
    // Сведения о представленных документах
    [System.ComponentModel.Description("Сведения о представленных документах")]
    [AlbModel.AlbClass("5.24.0","urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0",null)]
    [AlbModel.AlbClass("5.25.0","urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0",null)]
    [AlbModel.AlbClass("5.26.0","urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0",null)]
    [System.Serializable]
    public class PresentedDocType_125:
        AlbModel.AlbModelBase
    {
        // Наименование документа
        private string m_PrDocumentName;
        /// <summary>
        /// The attributes declare a length of 1 to 250 characters and element order 1 in all three
        /// versions, under the cat_ru prefix with the 5.24.0 common-types URN. The setter does not
        /// enforce the length, so an over-long value or null is stored as given and is only caught
        /// if attribute-driven validation runs.
        /// </summary>
        [System.ComponentModel.Description("Наименование документа")]
        [AlbModel.AlbMinLength(1)][AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.24.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.25.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.26.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string PrDocumentName
        {
            get {
                return this.m_PrDocumentName;
            }
            // The value is assigned straight to the backing field with no check or copy, and every
            // other setter in both classes follows this pattern.
            set {
                this.m_PrDocumentName = value;
            }
        }

        // Номер документа
        private string m_PrDocumentNumber;
        /// <summary>
        /// This is element order 2, right after PrDocumentName, with a declared length of 1 to 50
        /// characters. As with the name, the limit lives only in the attributes.
        /// </summary>
        [System.ComponentModel.Description("Номер документа")]
        [AlbModel.AlbMinLength(1)][AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.24.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.25.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.26.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string PrDocumentNumber
        {
            get {
                return this.m_PrDocumentNumber;
            }
            set {
                this.m_PrDocumentNumber = value;
            }
        }

        // Дата документа
        private string m_PrDocumentDate;
        /// <summary>
        /// The attributes give the type hint "DateTime", but the property stores a string. The
        /// setter accepts any text, so producing or parsing a valid date format is left to the code
        /// that reads the hint.
        /// </summary>
        [System.ComponentModel.Description("Дата документа")]
        [AlbModel.AlbProperty("5.24.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.25.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.26.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        public string PrDocumentDate
        {
            get {
                return this.m_PrDocumentDate;
            }
            set {
                this.m_PrDocumentDate = value;
            }
        }

        // Код вида представленного документа
        private string m_CustomsDocumentCode;
        /// <summary>
        /// Unlike the fields above, this length rule is the standard DataAnnotations
        /// StringLength(5), which sets only a maximum of five characters. It takes effect only when
        /// a DataAnnotations validator is run on the object. The mapping moves to the catProc_ru
        /// prefix and the processing common-types URN, which stays 5.24.0 for all three versions.
        /// </summary>
        [System.ComponentModel.Description("Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)")]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        [AlbModel.AlbProperty("5.24.0","catProc_ru","CustomsDocumentCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.25.0","catProc_ru","CustomsDocumentCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.26.0","catProc_ru","CustomsDocumentCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string CustomsDocumentCode
        {
            get {
                return this.m_CustomsDocumentCode;
            }
            set {
                this.m_CustomsDocumentCode = value;
            }
        }

        // Идентификатор документа
        private string m_ElectronicDocumentID;
        /// <summary>
        /// The declared length is 1 to 36 characters at element order 5. A longer string is still
        /// stored by the setter, because the rule is only an attribute.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде")]
        [AlbModel.AlbMinLength(1)][AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.24.0","catProc_ru","ElectronicDocumentID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.25.0","catProc_ru","ElectronicDocumentID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.26.0","catProc_ru","ElectronicDocumentID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string ElectronicDocumentID
        {
            get {
                return this.m_ElectronicDocumentID;
            }
            set {
                this.m_ElectronicDocumentID = value;
            }
        }

        // Идентификатор хранилища электронных документов
        private string m_ElectronicArchID;
        /// <summary>
        /// This uses the same 1 to 36 length rule and catProc_ru mapping as ElectronicDocumentID,
        /// one element later at order 6.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор хранилища электронных документов при представлении документа в электронном виде")]
        [AlbModel.AlbMinLength(1)][AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.24.0","catProc_ru","ElectronicArchID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.25.0","catProc_ru","ElectronicArchID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.26.0","catProc_ru","ElectronicArchID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string ElectronicArchID
        {
            get {
                return this.m_ElectronicArchID;
            }
            set {
                this.m_ElectronicArchID = value;
            }
        }

        // Код вида представленного документа
        private string m_DocumentModeID;
        /// <summary>
        /// The declared length is 1 to 30 characters at order 7. This is a second document-kind
        /// code alongside CustomsDocumentCode, and the two have different length limits.
        /// </summary>
        [System.ComponentModel.Description("Код вида представленного документа в соответствии с альбомом форматов электронных форм документов")]
        [AlbModel.AlbMinLength(1)][AlbModel.AlbMaxLength(30)]
        [AlbModel.AlbProperty("5.24.0","catProc_ru","DocumentModeID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.25.0","catProc_ru","DocumentModeID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbModel.AlbProperty("5.26.0","catProc_ru","DocumentModeID","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string DocumentModeID
        {
            get {
                return this.m_DocumentModeID;
            }
            set {
                this.m_DocumentModeID = value;
            }
        }

        // Порядковый номер позиции
        private string m_Position;
        /// <summary>
        /// The type hint is "Decimal", and the facets declare at most three total digits and a
        /// minimum of "0". For example, "12" satisfies both facets, while "1000" has four digits
        /// and "-1" is below the minimum. The value is kept as a string, so nothing here rejects
        /// such values. The stz_apeg URN changes to 5.25.0 for version 5.26.0, while the earlier
        /// versions map to 5.24.0.
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер позиции")]
        [AlbModel.AlbTotalDigitsFacet(3)][AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbProperty("5.24.0","stz_apeg","Position","urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbModel.AlbProperty("5.25.0","stz_apeg","Position","urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbModel.AlbProperty("5.26.0","stz_apeg","Position","urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        public string Position
        {
            get {
                return this.m_Position;
            }
            set {
                this.m_Position = value;
            }
        }

        // Количество листов
        private string m_SheetsNumber;
        /// <summary>
        /// This uses the same three-digit, non-negative "Decimal" facets as Position and the same
        /// per-version URN change. It is the last element of the presented-document record at order
        /// 9, and the setter stores any string unchecked.
        /// </summary>
        [System.ComponentModel.Description("Количество листов ")]
        [AlbModel.AlbTotalDigitsFacet(3)][AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbProperty("5.24.0","stz_apeg","SheetsNumber","urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbModel.AlbProperty("5.25.0","stz_apeg","SheetsNumber","urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbModel.AlbProperty("5.26.0","stz_apeg","SheetsNumber","urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        public string SheetsNumber
        {
            get {
                return this.m_SheetsNumber;
            }
            set {
                this.m_SheetsNumber = value;
            }
        }
    }

    // Сведения о ДТ
    [System.ComponentModel.Description("Сведения о ДТ")]
    [AlbModel.AlbClass("5.25.0","urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0",null)]
    [AlbModel.AlbClass("5.26.0","urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0",null)]
    [System.Serializable]
    public class GoodsDeclType_127:
        AlbModel.AlbModelBase
    {
        // Регистрационный номер ДТ
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DeclRegNum;
        /// <summary>
        /// This class and its properties carry mappings only for versions 5.25.0 and 5.26.0, with
        /// no 5.24.0 entry, so the declaration block has no mapping in that version. The final
        /// attribute argument is null instead of a type name because the value is another model
        /// object, not a simple string.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер ДТ")]
        [AlbModel.AlbProperty("5.25.0","stz_apeg","DeclRegNum","urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.26.0","stz_apeg","DeclRegNum","urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DeclRegNum
        {
            // The getter returns the stored reference itself, so changes a caller makes to the
            // returned object are seen by this record.
            get {
                return this.m_DeclRegNum;
            }
            set {
                this.m_DeclRegNum = value;
            }
        }

        // Таможенный документ, на основании которого товар учитывался таможенным органом
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CustomsDoc;
        /// <summary>
        /// This is element order 2 after the registration number, and it holds a reference to a
        /// shared common document type. Null is accepted by the setter, and the attributes mark the
        /// element with false, as they do for every property in both classes.
        /// </summary>
        [System.ComponentModel.Description("Таможенный документ, на основании которого товар учитывался таможенным органом")]
        [AlbModel.AlbProperty("5.25.0","stz_apeg","CustomsDoc","urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.26.0","stz_apeg","CustomsDoc","urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CustomsDoc
        {
            get {
                return this.m_CustomsDoc;
            }
            set {
                this.m_CustomsDoc = value;
            }
        }

        // Товары ДТ
        private GoodsDeclnfoType_40[] m_GoodsDeclnfo;
        /// <summary>
        /// The goods list is kept as an array reference. The setter stores the caller's array
        /// rather than a copy, so later changes to its elements by the caller show through this
        /// property. Null and an empty array are both stored as given, and telling them apart is
        /// left to the serializing code.
        /// </summary>
        [System.ComponentModel.Description("Товары ДТ")]
        [AlbModel.AlbProperty("5.25.0","stz_apeg","GoodsDeclnfo","urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        [AlbModel.AlbProperty("5.26.0","stz_apeg","GoodsDeclnfo","urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
        public GoodsDeclnfoType_40[] GoodsDeclnfo
        {
            get {
                return this.m_GoodsDeclnfo;
            }
            set {
                // No count limit is declared for the list, so any number of goods entries,
                // including none, is accepted here.
                this.m_GoodsDeclnfo = value;
            }
        }
    }
}
