/*
 * Defines the data model for documents presented with an application. PresentedDocType_92 is the
 * top-level record. It can point to an archived electronic copy through ElectronicDocType_171 or,
 * in 5.20.0, describe a paper copy through PaperDocType_62. Every class derives from AlbModelBase
 * and carries AlbClass/AlbProperty attributes that bind each property to a schema version, prefix,
 * element name, namespace, a number and a type hint. The accessors only read and write fields, so
 * version membership comes only from those attributes. ElectronicArchive, PaperDoc and all of
 * PaperDocType_62 are tagged for 5.20.0 only, while the PrDocument fields and DocKindCode start at
 * 5.21.0. Versions 5.25.0 and 5.26.0 reuse the 5.24.0 namespaces everywhere.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;
using System.Xml;

namespace urn.alnonex.Information.CustomsDocuments.LongProc_GoodsIdentify
{
    /// <remarks/>
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", null)]
	[Serializable()]
	[Description("Сведения о документах, представляемых к заявлению")]
    public class PresentedDocType_92 : AlbModelBase {
        
        /// <summary>
        /// Holds ElectronicArchive as raw text even though its attribute gives the type hint
        /// "Boolean", so nothing here limits it to the 0/1 values the description lists.
        /// </summary>
        private string m_ElectronicArchive;
        
        /// <summary>
        /// Stays null until a caller assigns archive identifiers; the class itself never creates
        /// this child object.
        /// </summary>
        private ElectronicDocType_171 m_ElectronicDoc;
        
        /// <summary>
        /// Paper-copy details, used only where the 5.20.0 attribute applies; no other version tags
        /// the PaperDoc property.
        /// </summary>
        private PaperDocType_62 m_PaperDoc;
        
        /// <summary>
        /// Backing field for PrDocumentName; the 1–250 length limits sit on the property
        /// attributes, not on this field.
        /// </summary>
        private string m_PrDocumentName;
        
        /// <summary>
        /// Backing field for PrDocumentNumber; its declared limits are 1 to 50 characters.
        /// </summary>
        private string m_PrDocumentNumber;
        
        /// <summary>
        /// Stored as a string, while the attribute type hint says "DateTime", so any format
        /// conversion happens outside this class.
        /// </summary>
        private string m_PrDocumentDate;
        
        /// <summary>
        /// Document kind code for 5.21.0 onward; StringLength(5) caps it at five characters, unlike
        /// PaperDocType_62.DocKindCode, which allows up to 20.
        /// </summary>
        private string m_DocKindCode;

        /// <summary>
        /// Only a 5.20.0 attribute exists for this property, so in 5.21.0 through 5.26.0 it has no
        /// element mapping at all.
        /// </summary>
        [AlbProperty("5.20.0", "lp_gid", "ElectronicArchive", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак размещения документа в электронном архиве документов декларанта, находящемся в ЕАИС ТО: 0 – документ представлен на бумажном носителе; 1 – документ размещен в ЭАД")]
        public string ElectronicArchive {
            // Returns whatever was last set, including null when the flag was never assigned.
            get { return this.m_ElectronicArchive; }
            // Stores the value unchecked; a value such as "yes" is kept as is even though only 0
            // and 1 are described.
            set { this.m_ElectronicArchive = value; }
        }
        
        /// <remarks/>
		[AlbProperty("5.20.0", "lp_gid", "ElectronicDoc", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "lp_gid", "ElectronicDoc", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "lp_gid", "ElectronicDoc", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "lp_gid", "ElectronicDoc", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "lp_gid", "ElectronicDoc", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "lp_gid", "ElectronicDoc", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "lp_gid", "ElectronicDoc", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Идентификаторы, присвоенные документу при размещении в ЭАД")]
        public ElectronicDocType_171 ElectronicDoc {
            // Returns the shared child object itself, so changes made through the returned
            // reference show up in this record.
            get { return this.m_ElectronicDoc; }
            // Assigning null removes the archive identifiers. In 5.20.0 the attribute number is 2,
            // between ElectronicArchive (1) and PaperDoc (3). From 5.21.0 it is 5, after the four
            // fields numbered 1 to 4.
            set { this.m_ElectronicDoc = value; }
        }
        
        /// <remarks/>
		[AlbProperty("5.20.0", "lp_gid", "PaperDoc", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о документах, представляемых на бумажном носителе")]
        public PaperDocType_62 PaperDoc {
            // Returns null unless a PaperDocType_62 was assigned.
            get { return this.m_PaperDoc; }
            // Accepts any instance or null; nothing here keeps it exclusive with ElectronicDoc.
            set { this.m_PaperDoc = value; }
        }
        
        /// <remarks/>
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование документа")]
        public string PrDocumentName {
            // Returns the stored name without trimming or length checks.
            get { return this.m_PrDocumentName; }
            // The AlbMinLength(1)/AlbMaxLength(250) attributes are not enforced in the setter, so
            // an empty or 300-character name is stored as given.
            set { this.m_PrDocumentName = value; }
        }
        
        /// <remarks/>
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Номер документа")]
        public string PrDocumentNumber {
            // Returns the stored number exactly as assigned.
            get { return this.m_PrDocumentNumber; }
            // Stores any string. The 50-character cap declared above is not applied at assignment
            // time.
            set { this.m_PrDocumentNumber = value; }
        }
        
        /// <remarks/>
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата документа")]
        public string PrDocumentDate {
            // Gives back the date text unchanged; no parsing to DateTime happens here.
            get { return this.m_PrDocumentDate; }
            // Stores the date as text. For 5.23.0 the attribute still points to the
            // CommonAggregateTypes 5.22.0 namespace, the same pattern as the other cat_ru fields.
            set { this.m_PrDocumentDate = value; }
        }
        
        /// <remarks/>
		[StringLength(5)]
		[AlbProperty("5.21.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]
        public string DocKindCode {
            // Returns the code exactly as set; the RUScat_ru attributes place it at number 4,
            // after the three cat_ru fields.
            get { return this.m_DocKindCode; }
            // StringLength(5) is a data-annotation attribute, and the setter itself does not check
            // it, so a six-character code is still stored.
            set { this.m_DocKindCode = value; }
        }
    }

    /// <remarks/>
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", null)]
	[Serializable()]
	[Description("Идентификаторы, присвоенные документу при размещении в ЭАД")]
	public class ElectronicDocType_171 : AlbModelBase {
        
        /// <summary>
        /// Backing field for ArchiveID; declared limits are 1 to 36 characters in every version
        /// listed.
        /// </summary>
        private string m_ArchiveID;
        
        /// <summary>
        /// Backing field for DocID; same 1–36 length limits as ArchiveID.
        /// </summary>
        private string m_DocID;

        /// <remarks/>
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.20.0", "lp_gid", "ArchiveID", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "lp_gid", "ArchiveID", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "lp_gid", "ArchiveID", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "lp_gid", "ArchiveID", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "lp_gid", "ArchiveID", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "lp_gid", "ArchiveID", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "lp_gid", "ArchiveID", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Идентификатор хранилища электронных документов")]
        public string ArchiveID {
            // Returns the stored identifier, or null if never set.
            get { return this.m_ArchiveID; }
            // Stores the value without checking the 36-character limit.
            set { this.m_ArchiveID = value; }
        }
        
        /// <remarks/>
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.20.0", "lp_gid", "DocID", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "lp_gid", "DocID", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "lp_gid", "DocID", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "lp_gid", "DocID", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "lp_gid", "DocID", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "lp_gid", "DocID", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "lp_gid", "DocID", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Идентификатор электронного документа в хранилище")]
        public string DocID {
            // Returns the stored identifier unchanged.
            get { return this.m_DocID; }
            // Accepts any string; the attributes number DocID 2, after ArchiveID at 1, in all
            // versions.
            set { this.m_DocID = value; }
        }
    }
    
    /// <remarks/>
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0", null)]
	[Serializable()]
	[Description("Сведения о документах, представляемых на бумажном носителе")]
	public class PaperDocType_62 : AlbModelBase {
        
        /// <summary>
        /// Holds this class's own DocKindCode, separate from the one on PresentedDocType_92 and
        /// limited to 20 characters instead of 5.
        /// </summary>
        private string m_DocKindCode;
        
        /// <summary>
        /// Backing field for DocumentName, declared 1–250 characters.
        /// </summary>
        private string m_DocumentName;
        
        /// <summary>
        /// Backing field for DocumentID, declared 1–36 characters.
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// Date kept as a string, while the attribute type hint is "DateTime".
        /// </summary>
        private string m_DocumentDate;

        /// <remarks/>
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.20.0", "lp_gid", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение вида документа")]
        public string DocKindCode {
            // Returns the code as stored; the only AlbProperty for it is 5.20.0, matching the
            // class's single AlbClass version.
            get { return this.m_DocKindCode; }
            // Stores the value unchecked; the 1–20 length limits live only in the attributes.
            set { this.m_DocKindCode = value; }
        }
        
        /// <remarks/>
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.20.0", "lp_gid", "DocumentName", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование документа")]
        public string DocumentName {
            // Returns the stored name without validation.
            get { return this.m_DocumentName; }
            // Setting an empty string is not rejected here despite AlbMinLength(1).
            set { this.m_DocumentName = value; }
        }
        
        /// <remarks/>
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.20.0", "lp_gid", "DocumentID", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        public string DocumentID {
            // Returns the registration identifier as stored.
            get { return this.m_DocumentID; }
            // Stores any text; longer than 36 characters is not refused at this point.
            set { this.m_DocumentID = value; }
        }
        
        /// <remarks/>
		[AlbProperty("5.20.0", "lp_gid", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:LongProc_GoodsIdentify:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocumentDate {
            // Returns the date text exactly as set, with no conversion.
            get { return this.m_DocumentDate; }
            // Stores the date as text in this 5.20.0-only class; in later versions the
            // PrDocumentDate field on PresentedDocType_92 holds a document date instead.
            set { this.m_DocumentDate = value; }
        }
    }
}
