/*
 * Holds the details of one document in twelve string properties, each a plain get/set wrapper over
 * a private field with no logic between them. The attributes on the class and on each property
 * describe its XML form for two format versions, 5.25.0 and 5.26.0, giving every element a name, a
 * position from 1 to 12, a namespace and value limits; the two entries of each property are alike.
 * The first three elements (name, number, date) come from the common aggregate types namespace
 * under the cat_ru prefix, and the other nine from the class's own namespace under the rgncwc
 * prefix. No order of calls is needed: any property can be set or read at any time, and one never
 * set stays null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

using urn.alnonex.CommonAggregateTypes;

#pragma warning disable 1591

namespace urn.alnonex.Information.ReportingCollection.RepGoodsNoCustomsWarehouseCancel  {


	/// <summary>
	/// Сведения о документе
	/// </summary>
	
		[Serializable()]
			[Description( "Сведения о документе" )]
	[AlbClass(
		"5.25.0",
		namespaceUri = "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0"
	)]
	[AlbClass(
		"5.26.0",
		namespaceUri = "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0"
	)]
	public class DocumentInfoType_157 : AlbModelBase {

		/// <summary>
		/// Backing store for PrDocumentName; like every field below, it starts as null, and within
		/// the class only its own property's getter and setter touch it.
		/// </summary>
		private String m_PrDocumentName;
		private String m_PrDocumentNumber;
		/// <summary>
		/// Kept as text although its property is declared with typeName DateTime; nothing here
		/// parses or formats it, so the exact string that was set is the string that is read back.
		/// </summary>
		private String m_PrDocumentDate;
		/// <summary>
		/// DocCode is the only member limited by the standard StringLength attribute, which allows
		/// at most 5 characters and treats null as valid; the other strings use the AlbMinLength
		/// and AlbMaxLength pair instead.
		/// </summary>
		private String m_DocCode;
		/// <summary>
		/// Each of the four archive identifiers that follow carries a limit of 1 to 36 characters,
		/// and the code asks for no particular format beyond that length.
		/// </summary>
		private String m_ArchDeclID;
		private String m_ArchID;
		private String m_ArchDocID;
		private String m_ArchDocumentID;
		/// <summary>
		/// Status text in the archive, limited to 1 to 50 characters, the same upper bound as
		/// PrDocumentNumber.
		/// </summary>
		private String m_ArchDocStatus;
		/// <summary>
		/// The archive date and the document term below are, like PrDocumentDate, typed DateTime in
		/// their attributes but held as plain strings.
		/// </summary>
		private String m_ArchDocDate;
		private String m_PrDocumentTerm;
		/// <summary>
		/// Limited to 1 to 30 characters and placed last, at position 12 in both versions.
		/// </summary>
		private String m_DocumentModeID;

		/// <summary>
		/// Наименование документа
		/// </summary>
	
			[Description( "Наименование документа" )]
	[AlbMinLength(1)]
	[AlbMaxLength(250)]
	[AlbProperty(
		"5.25.0",
		ns = 2,
		nsUri = "urn:alnonex:CommonAggregateTypes:5.24.0",
		refNsPrefixCandidate = "cat_ru",
		order = 1,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "PrDocumentName", 
		typeName = "String", 
		isReference = false,
		nonferTypeName = null
	)]
	[AlbProperty(
		"5.26.0",
		ns = 2,
		nsUri = "urn:alnonex:CommonAggregateTypes:5.24.0",
		refNsPrefixCandidate = "cat_ru",
		order = 1,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "PrDocumentName", 
		typeName = "String", 
		isReference = false,
		nonferTypeName = null
	)]
	public String PrDocumentName {
		// Returns the field unchanged, or null if nothing was ever assigned.
		get {
			return m_PrDocumentName;
		}
		// Assigns without any check, so a value over the 250-character maximum or under the
		// 1-character minimum is stored as given; the length attributes matter only where some
		// validator reads them.
		set {
			m_PrDocumentName = value;
		}
	}

	/// <summary>
	/// Номер документа
	/// </summary>
	
			[Description( "Номер документа" )]
	[AlbMinLength(1)]
	[AlbMaxLength(50)]
	[AlbProperty(
		"5.25.0",
		ns = 2,
		nsUri = "urn:alnonex:CommonAggregateTypes:5.24.0",
		refNsPrefixCandidate = "cat_ru",
		order = 2,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "PrDocumentNumber", 
		typeName = "String", 
		isReference = false,
		nonferTypeName = null
	)]
	[AlbProperty(
		"5.26.0",
		ns = 2,
		nsUri = "urn:alnonex:CommonAggregateTypes:5.24.0",
		refNsPrefixCandidate = "cat_ru",
		order = 2,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "PrDocumentNumber", 
		typeName = "String", 
		isReference = false,
		nonferTypeName = null
	)]
	public String PrDocumentNumber {
		get {
			return m_PrDocumentNumber;
		}
		set {
			// Stores the number as given; a 51-character value passes here even though
			// AlbMaxLength(50) marks it as too long.
			m_PrDocumentNumber = value;
		}
	}

	/// <summary>
	/// Дата время документа
	/// </summary>
	
			[Description( "Дата документа" )]
	[AlbProperty(
		"5.25.0",
		ns = 2,
		nsUri = "urn:alnonex:CommonAggregateTypes:5.24.0",
		refNsPrefixCandidate = "cat_ru",
		order = 3,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "PrDocumentDate", 
		typeName = "DateTime", 
		isReference = false,
		nonferTypeName = null
	)]
	[AlbProperty(
		"5.26.0",
		ns = 2,
		nsUri = "urn:alnonex:CommonAggregateTypes:5.24.0",
		refNsPrefixCandidate = "cat_ru",
		order = 3,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "PrDocumentDate", 
		typeName = "DateTime", 
		isReference = false,
		nonferTypeName = null
	)]
	public String PrDocumentDate {
		get {
			return m_PrDocumentDate;
		}
		set {
			// No date conversion happens, so a string that is not a date is accepted just as a
			// valid one is.
			m_PrDocumentDate = value;
		}
	}

	/// <summary>
	/// Код вида документа
	/// </summary>
	
			[Description( "Код вида документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44 ДТ)" )]
	[StringLength(5)]
	[AlbProperty(
		"5.25.0",
		nsUri = "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0",
		refNsPrefixCandidate = "rgncwc",
		order = 4,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "DocCode", 
		typeName = "String", 
		isReference = false,
		nonferTypeName = null
	)]
	[AlbProperty(
		"5.26.0",
		nsUri = "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0",
		refNsPrefixCandidate = "rgncwc",
		order = 4,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "DocCode", 
		typeName = "String", 
		isReference = false,
		nonferTypeName = null
	)]
	public String DocCode {
		// Returns the code as stored; no check against the document type classifier happens here.
		get {
			return m_DocCode;
		}
		set {
			// A 6-character code is stored here even though StringLength(5) would fail it under
			// DataAnnotations validation.
			m_DocCode = value;
		}
	}

	/// <summary>
	/// Уникальный идентификатор декларанта в Электронном Архиве Декларанта
	/// </summary>
	
			[Description( "Уникальный идентификатор декларанта в Электронном Архиве Декларанта" )]
	[AlbMinLength(1)]
	[AlbMaxLength(36)]
	[AlbProperty(
		"5.25.0",
		nsUri = "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0",
		refNsPrefixCandidate = "rgncwc",
		order = 5,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "ArchDeclID", 
		typeName = "String", 
		isReference = false,
		nonferTypeName = null
	)]
	[AlbProperty(
		"5.26.0",
		nsUri = "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0",
		refNsPrefixCandidate = "rgncwc",
		order = 5,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "ArchDeclID", 
		typeName = "String", 
		isReference = false,
		nonferTypeName = null
	)]
	public String ArchDeclID {
		get {
			return m_ArchDeclID;
		}
		set {
			// Stores the identifier as is; 37 characters would exceed the 36-character maximum but
			// is not rejected here.
			m_ArchDeclID = value;
		}
	}

	/// <summary>
	/// Уникальный идентификатор архива декларанта
	/// </summary>
	
			[Description( "Уникальный идентификатор архива декларанта (используется при запросе документа из архива)" )]
	[AlbMinLength(1)]
	[AlbMaxLength(36)]
	[AlbProperty(
		"5.25.0",
		nsUri = "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0",
		refNsPrefixCandidate = "rgncwc",
		order = 6,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "ArchID", 
		typeName = "String", 
		isReference = false,
		nonferTypeName = null
	)]
	[AlbProperty(
		"5.26.0",
		nsUri = "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0",
		refNsPrefixCandidate = "rgncwc",
		order = 6,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "ArchID", 
		typeName = "String", 
		isReference = false,
		nonferTypeName = null
	)]
	public String ArchID {
		get {
			return m_ArchID;
		}
		set {
			// The ArchID, ArchDocID and ArchDocumentID setters all behave this way and never
			// compare values, so all three may hold the same identifier.
			m_ArchID = value;
		}
	}

	/// <summary>
	/// Уникальный идентификатор документа в архиве
	/// </summary>
	
			[Description( "Уникальный идентификатор документа в архиве (используется при запросе документа из архива)" )]
	[AlbMinLength(1)]
	[AlbMaxLength(36)]
	[AlbProperty(
		"5.25.0",
		nsUri = "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0",
		refNsPrefixCandidate = "rgncwc",
		order = 7,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "ArchDocID", 
		typeName = "String", 
		isReference = false,
		nonferTypeName = null
	)]
	[AlbProperty(
		"5.26.0",
		nsUri = "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0",
		refNsPrefixCandidate = "rgncwc",
		order = 7,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "ArchDocID", 
		typeName = "String", 
		isReference = false,
		nonferTypeName = null
	)]
	public String ArchDocID {
		get {
			return m_ArchDocID;
		}
		set {
			m_ArchDocID = value;
		}
	}

	/// <summary>
	/// Уникальный идентификатор документа
	/// </summary>
	
			[Description( "Уникальный идентификатор документа (используется при запросе документа из архива)" )]
	[AlbMinLength(1)]
	[AlbMaxLength(36)]
	[AlbProperty(
		"5.25.0",
		nsUri = "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0",
		refNsPrefixCandidate = "rgncwc",
		order = 8,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "ArchDocumentID", 
		typeName = "String", 
		isReference = false,
		nonferTypeName = null
	)]
	[AlbProperty(
		"5.26.0",
		nsUri = "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0",
		refNsPrefixCandidate = "rgncwc",
		order = 8,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "ArchDocumentID", 
		typeName = "String", 
		isReference = false,
		nonferTypeName = null
	)]
	public String ArchDocumentID {
		get {
			return m_ArchDocumentID;
		}
		set {
			m_ArchDocumentID = value;
		}
	}

	/// <summary>
	/// Статус документа в архиве
	/// </summary>
	
			[Description( "Статус документа в архиве" )]
	[AlbMinLength(1)]
	[AlbMaxLength(50)]
	[AlbProperty(
		"5.25.0",
		nsUri = "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0",
		refNsPrefixCandidate = "rgncwc",
		order = 9,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "ArchDocStatus", 
		typeName = "String", 
		isReference = false,
		nonferTypeName = null
	)]
	[AlbProperty(
		"5.26.0",
		nsUri = "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0",
		refNsPrefixCandidate = "rgncwc",
		order = 9,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "ArchDocStatus", 
		typeName = "String", 
		isReference = false,
		nonferTypeName = null
	)]
	public String ArchDocStatus {
		get {
			return m_ArchDocStatus;
		}
		set {
			// Holds the status string; this class keeps no list of allowed statuses, only the
			// length limits.
			m_ArchDocStatus = value;
		}
	}

	/// <summary>
	/// Дата помещения документа в архив
	/// </summary>
	
			[Description( "Дата/время помещения документа в архив (последнего изменения документа)" )]
	[AlbProperty(
		"5.25.0",
		nsUri = "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0",
		refNsPrefixCandidate = "rgncwc",
		order = 10,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "ArchDocDate", 
		typeName = "DateTime", 
		isReference = false,
		nonferTypeName = null
	)]
	[AlbProperty(
		"5.26.0",
		nsUri = "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0",
		refNsPrefixCandidate = "rgncwc",
		order = 10,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "ArchDocDate", 
		typeName = "DateTime", 
		isReference = false,
		nonferTypeName = null
	)]
	public String ArchDocDate {
		// Returns the stored text rather than a DateTime, so a caller that needs a date must parse
		// it itself.
		get {
			return m_ArchDocDate;
		}
		set {
			// Accepts any text, as the other DateTime-typed members do.
			m_ArchDocDate = value;
		}
	}

	/// <summary>
	/// Срок действия документа
	/// </summary>
	
			[Description( "Срок действия документа" )]
	[AlbProperty(
		"5.25.0",
		nsUri = "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0",
		refNsPrefixCandidate = "rgncwc",
		order = 11,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "PrDocumentTerm", 
		typeName = "DateTime", 
		isReference = false,
		nonferTypeName = null
	)]
	[AlbProperty(
		"5.26.0",
		nsUri = "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0",
		refNsPrefixCandidate = "rgncwc",
		order = 11,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "PrDocumentTerm", 
		typeName = "DateTime", 
		isReference = false,
		nonferTypeName = null
	)]
	public String PrDocumentTerm {
		get {
			return m_PrDocumentTerm;
		}
		set {
			m_PrDocumentTerm = value;
		}
	}

	/// <summary>
	/// Код вида представленного документа
	/// </summary>
	
			[Description( "Код вида представленного документа в соответствии с альбомом форматов электронных форм документов" )]
	[AlbMinLength(1)]
	[AlbMaxLength(30)]
	[AlbProperty(
		"5.25.0",
		nsUri = "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0",
		refNsPrefixCandidate = "rgncwc",
		order = 12,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "DocumentModeID", 
		typeName = "String", 
		isReference = false,
		nonferTypeName = null
	)]
	[AlbProperty(
		"5.26.0",
		nsUri = "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0",
		refNsPrefixCandidate = "rgncwc",
		order = 12,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "DocumentModeID", 
		typeName = "String", 
		isReference = false,
		nonferTypeName = null
	)]
	public String DocumentModeID {
		get {
			return m_DocumentModeID;
		}
		set {
			// Last setter; like all the others it returns nothing and calls nothing else, so no
			// other part of the object changes when this value does.
			m_DocumentModeID = value;
		}
	}
}
}

#pragma warning restore 1591
