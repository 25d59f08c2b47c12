/*
 * Defines a table type whose only content is an array of item records, and the item type that
 * holds one referenced document as plain strings: an identifier, a kind code, name, number, date
 * and two archive identifiers. Each property is annotated as an XmlElement with its element name,
 * the "priledor:docs:Recycling" scope, a sequence position from 1 to 7 and a type label such as
 * "Decimal", "String" or "DateTime". Length limits sit only in attributes; the accessors
 * themselves store and return values without checks.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
namespace priledor.docs
{
    /// <summary>
    /// Сведения о документах
    /// </summary>
    [Serializable]
    [Description("Сведения о документах")]
    [LorvaVel.WelvavioClass("1.0.0","priledor:docs:Recycling", null)]
    public class RecyclingDocs_TABLE_145 : LorvaVel.Priledor.EdDocBaseBl
    {
        
        
        /// <summary>
        /// Сведения о документах
        /// </summary>
        private RecyclingDocs_ITEM_91[] m_RecyclingDocs_ITEM = null;
        
		/// <summary>
        /// Сведения о документах
        /// </summary>
        [Description("Сведения о документах")]
        [LorvaVel.WelvavioProperty("1.0.0", "","RecyclingDocs_ITEM",   "priledor:docs:Recycling", false, 1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement , null)]
		public RecyclingDocs_ITEM_91[] RecyclingDocs_ITEM 
		{
            // Returns the stored array reference itself rather than a copy, so a caller that
            // changes elements changes this table; it reads null until a setter runs.
            get { return m_RecyclingDocs_ITEM; }
            // Null or an empty array is stored as given; no per-element check happens here.
            set { m_RecyclingDocs_ITEM = value; }
		}
        
    }
    /// <summary>
    /// The item class attribute carries an empty scope string and a null third argument, unlike the
    /// table that holds these items.
    /// </summary>
    [Serializable]
	[Description(null)]
    [LorvaVel.WelvavioClass("1.0.0","", null)]
    public class RecyclingDocs_ITEM_91 : LorvaVel.Priledor.EdDocBaseBl
    {
        
        /// <summary>
        /// Starts as null, so an item that was never filled reports no identifier.
        /// </summary>
        private string  m_DOC_ID = null;
        
		/// <summary>
		/// Labelled "Decimal" but typed as string: the value is kept as text and is not parsed or
		/// range-checked on assignment.
		/// </summary>
		[Description(null)]
        [LorvaVel.WelvavioProperty("1.0.0", "","DOC_ID",   "priledor:docs:Recycling", false, 1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string DOC_ID 
		{
		    get { return m_DOC_ID; }
		    set { m_DOC_ID = value; }
		}
        
        /// <summary>
        /// Код вида документа
        /// </summary>
        private string  m_DocumentKind = null;
        
		/// <summary>
        /// Код вида документа
        /// </summary>
		[Description("Код вида документа")]
        [LorvaVel.WelvavioProperty("1.0.0", "","DocumentKind",   "priledor:docs:Recycling", false, 2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioMaxLength(5)]
		public string DocumentKind 
		{
		    // The five-character limit declared above is not applied by this setter; a longer
		    // string is kept unchanged.
		    get { return m_DocumentKind; }
		    set { m_DocumentKind = value; }
		}
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        private string  m_DocumentName = null;
        
		/// <summary>
        /// Наименование документа
        /// </summary>
		[Description("Наименование документа")]
        [LorvaVel.WelvavioProperty("1.0.0", "","DocumentName",   "priledor:docs:Recycling", true, 3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioMaxLength(250)]
		public string DocumentName 
		{
		    // Position 3; the boolean flag is true here and on every later field, while DOC_ID and
		    // DocumentKind carry false.
		    get { return m_DocumentName; }
		    set { m_DocumentName = value; }
		}
        
        /// <summary>
        /// Номер документа
        /// </summary>
        private string  m_DocumentNumber = null;
        
		/// <summary>
        /// Номер документа
        /// </summary>
		[Description("Номер документа")]
        [LorvaVel.WelvavioProperty("1.0.0", "","DocumentNumber",   "priledor:docs:Recycling", true, 4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioMaxLength(50)]
		public string DocumentNumber 
		{
		    // Up to 50 characters are declared for the number, for example "123/2020-A"; the
		    // accessor keeps whatever text is assigned.
		    get { return m_DocumentNumber; }
		    set { m_DocumentNumber = value; }
		}
        
        /// <summary>
        /// Дата документа
        /// </summary>
        private string  m_DocumentDate = null;
        
		/// <summary>
        /// Дата документа
        /// </summary>
		[Description("Дата документа")]
        [LorvaVel.WelvavioProperty("1.0.0", "","DocumentDate",   "priledor:docs:Recycling", true, 5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string DocumentDate 
		{
		    // The date is held as a string labelled "DateTime"; no format is parsed or imposed
		    // here.
		    get { return m_DocumentDate; }
		    set { m_DocumentDate = value; }
		}
        
        /// <summary>
        /// Идентификатор архива
        /// </summary>
        private string  m_ArchID = null;
        
		/// <summary>
        /// Идентификатор архива
        /// </summary>
		[Description("Идентификатор архива")]
        [LorvaVel.WelvavioProperty("1.0.0", "","ArchID",   "priledor:docs:Recycling", true, 6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioMaxLength(36)]
		public string ArchID 
		{
		    // Declares a 36-character limit, the same as ArchDocID below.
		    get { return m_ArchID; }
		    set { m_ArchID = value; }
		}
        
        /// <summary>
        /// Идентификатор документа в архиве
        /// </summary>
        private string  m_ArchDocID = null;
        
		/// <summary>
        /// Идентификатор документа в архиве
        /// </summary>
		[Description("Идентификатор документа в архиве")]
        [LorvaVel.WelvavioProperty("1.0.0", "","ArchDocID",   "priledor:docs:Recycling", true, 7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioMaxLength(36)]
		public string ArchDocID 
		{
		    // Last field in the sequence, position 7.
		    get { return m_ArchDocID; }
		    set { m_ArchDocID = value; }
		}
        
    }
}
