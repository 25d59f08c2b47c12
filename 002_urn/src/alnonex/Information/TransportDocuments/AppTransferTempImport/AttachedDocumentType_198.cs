/*
 * Models a document attached to an application as a plain data holder. It has five private fields,
 * and each is read and written only through a matching property with no logic of its own.
 * Attributes map each property to an XML element for schema versions 5.21.0 through 5.26.0: 5.23.0
 * reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 one. Four properties are
 * strings, and the fifth, Link, holds an ElectronicDocType_29 with the storage identifiers. Length
 * and format limits are declared only as attributes, and nothing in the class checks them, so
 * values are stored exactly as set.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.TransportDocuments.AppTransferTempImport
{
	///<summary><para>Документ, прилагаемый к заявлению</para></summary> 
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.21.0")]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0")]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0")]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0")]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0")]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0")]
	[Serializable]
	[Description("Документ, прилагаемый к заявлению")]
	public class AttachedDocumentType_198 : LorvaVelBase
	{

		#region private fields....

		/// <summary>
		/// Backing store for PrDocumentName. It is null until set, and the 1 to 250 character limit
		/// is declared on the property, not checked here.
		/// </summary>
		private string m_PrDocumentName;
		private string m_PrDocumentNumber;
		/// <summary>
		/// Kept as a string even though the property's attributes tag it DateTime, so assignment
		/// does no parsing or date validation.
		/// </summary>
		private string m_PrDocumentDate;
		/// <summary>
		/// Backing store for DocKindCode; null until assigned.
		/// </summary>
		private string m_DocKindCode;
		/// <summary>
		/// Holds a reference to a separate ElectronicDocType_29 object; null means no storage
		/// identifiers are attached.
		/// </summary>
		private ElectronicDocType_29 m_Link;

		#endregion

		#region public fields....

		///<summary><para>Наименование документа</para></summary> 
		///<remarks><para>Длина не менее 1 знака, не более 250 знаков</para></remarks>
		[WelvavioProperty("5.21.0", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[Description("Наименование документа")]
		public string PrDocumentName
		{
			// Returns the stored string as is, or null if the name was never assigned.
			get
			{ return m_PrDocumentName; }
			// Stores any value, including null, an empty string or one longer than 250 characters;
			// the WelvavioMinLength and WelvavioMaxLength bounds are not applied here.
			set
			{ m_PrDocumentName = value; }
		}

		///<summary><para>Номер документа</para></summary> 
		///<remarks><para>Длина не менее 1 знака, не более 50 знаков</para></remarks>
		[WelvavioProperty("5.21.0", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[Description("Номер документа")]
		public string PrDocumentNumber
		{
			// Returns the stored number string unchanged, or null if it was never set.
			get
			{ return m_PrDocumentNumber; }
			// Accepts any string; the 1 to 50 length bounds declared above take effect only where
			// those attributes are read.
			set
			{ m_PrDocumentNumber = value; }
		}

		///<summary><para>Дата документа</para></summary> 
		[WelvavioProperty("5.21.0", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.22.0", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.23.0", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.24.0", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.25.0", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.26.0", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[Description("Дата документа")]
		public string PrDocumentDate
		{
			// Returns the raw date text exactly as it was assigned, so callers that need a
			// DateTime must parse it themselves.
			get
			{ return m_PrDocumentDate; }
			// No conversion occurs: any text, whether or not it reads as a date, is stored
			// unchanged.
			set
			{ m_PrDocumentDate = value; }
		}

		///<summary><para>Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании</para></summary> 
		///<remarks><para>Длина 5 знаков</para></remarks>
		[WelvavioProperty("5.21.0", @"RUScat_ru", "DocKindCode", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"RUScat_ru", "DocKindCode", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"RUScat_ru", "DocKindCode", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"RUScat_ru", "DocKindCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"RUScat_ru", "DocKindCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"RUScat_ru", "DocKindCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[StringLength(5)]
		[Description("Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]
		public string DocKindCode
		{
			// Returns the stored code, or null until it is assigned.
			get
			{ return m_DocKindCode; }
			// Stores the value without trimming or padding. The DataAnnotations StringLength(5)
			// attribute caps it at five characters only when that validation runs, so a
			// three-character code passes that check and a six-character one fails it.
			set
			{ m_DocKindCode = value; }
		}

		///<summary><para>Идентификаторы, присвоенные документу при размещении в ЭАД</para></summary> 
		[WelvavioProperty("5.21.0", @"atti", "Link", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", @"atti", "Link", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", @"atti", "Link", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", @"atti", "Link", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"atti", "Link", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"atti", "Link", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Идентификаторы, присвоенные документу при размещении в ЭАД")]
		public ElectronicDocType_29 Link
		{
			// Returns the same ElectronicDocType_29 instance that was assigned, not a copy, so
			// setting ArchiveID or DocID on the result changes this document's link.
			get
			{ return m_Link; }
			// Replaces the reference, and assigning null removes the link. If one instance is
			// shared between two documents, later edits to it show up in both.
			set
			{ m_Link = value; }
		}

		#endregion

	} // end of class AttachedDocumentType_198

} // end of namespace urn.alnonex.Information.TransportDocuments.AppTransferTempImport
