/*
 * Holds one permit record for goods processing as plain mutable data, with no logic beyond storing
 * and returning values. The class attributes pair each schema version from 5.15.0 to 5.26.0 with a
 * namespace, and several versions reuse an earlier one: 5.17.0 uses the 5.16.0 namespace, 5.19.0
 * uses 5.18.0, and 5.25.0 and 5.26.0 use 5.24.0. That gives twelve versions but eight distinct
 * namespaces. Each of the twenty-one properties carries one AlbProperty entry per version it
 * exists in, giving a prefix, an element name, a namespace, an integer index and an XML kind.
 * Getters return the backing field directly and setters overwrite it with no checks. Length and
 * range limits therefore live only in attributes, for whatever reads them. Apart from the preset
 * on the document kind, a new instance starts with every value null.
 */
namespace urn.alnonex.Information.ProcessingDocuments.PermitProcessingGoods
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Xml;
	using System.Xml.Schema;
	using AlbModel;
	
	
	/// <summary>
	///Разрешение на переработку товаров на таможенной территории/ вне таможенной территории/ для внутреннего потребления 
	///</summary>
	[Serializable()]
	[DescriptionAttribute(@"Разрешение на переработку товаров на таможенной территории/ вне таможенной территории/ для внутреннего потребления ")]
	[AlbClass("5.15.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", "PermitProcessingGoods")]
	[AlbClass("5.16.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", "PermitProcessingGoods")]
	[AlbClass("5.17.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", "PermitProcessingGoods")]
	[AlbClass("5.18.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", "PermitProcessingGoods")]
	[AlbClass("5.19.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", "PermitProcessingGoods")]
	[AlbClass("5.20.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", "PermitProcessingGoods")]
	[AlbClass("5.21.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", "PermitProcessingGoods")]
	[AlbClass("5.22.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", "PermitProcessingGoods")]
	[AlbClass("5.23.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", "PermitProcessingGoods")]
	[AlbClass("5.24.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", "PermitProcessingGoods")]
	[AlbClass("5.25.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", "PermitProcessingGoods")]
	[AlbClass("5.26.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", "PermitProcessingGoods")]
	public class PermitProcessingGoodsType_44: AlbModel.AlbModelBase
	{
		
		// The only field with an initializer, so the record starts with this value instead of
		// null. The string is kept exactly as written and is not interpreted anywhere in the
		// class.
		private string m_DocumentModeID = "1007016E";
		
		/// <summary>
		///Идентификатор вида документа
		///</summary>
		[DescriptionAttribute(@"Идентификатор вида документа")]
		[AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the field unchanged. On a new instance it yields the preset from the field
			// initializer, not null, which sets this property apart from every other one in the
			// class.
			get
			{
			    // No fallback applies: if a caller has stored null or an empty string, that exact
			    // value comes back.
			    return this.m_DocumentModeID;
			}
			// This property's entries use XmlAttribute rather than XmlElement, an empty prefix and
			// index 0 in every version. Its namespace follows the class-level mapping version by
			// version: 5.15.0 maps to 5.15.0, 5.17.0 to 5.16.0, 5.26.0 to 5.24.0, and so on.
			set
			{
			    // Overwrites the preset with any value, including null. Nothing restores the
			    // preset later, so a record cleared here stays cleared until set again.
			    this.m_DocumentModeID = value;
			}
		}
		
		// Backing store for the document identifier, null until assigned. The declared bounds of 1
		// and 36 characters sit on the property, but no code here compares a value against them.
		private string m_DocumentID;
		
		/// <summary>
		///Уникальный идентификатор документа
		///</summary>
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[DescriptionAttribute(@"Уникальный идентификатор документа")]
		[AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// Returns the stored identifier as is; an instance nobody has filled yields null
			// rather than an empty string.
			get
			{
			    // Returns the same string instance that was stored; because strings are immutable,
			    // callers cannot alter the record through it.
			    return this.m_DocumentID;
			}
			// Entries for this property use the cat_ru prefix and index 1 in all twelve versions.
			// Its namespace moves on its own schedule, separate from the class mapping: the 5.10.0
			// common namespace for 5.15.0 through 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and
			// 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0.
			set
			{
			    // Accepts any length. A 40-character value or an empty string is stored even
			    // though the attributes declare a 1 to 36 range.
			    this.m_DocumentID = value;
			}
		}
		
		// Backing store for the reference to the source document, kept apart from the document
		// identifier above, so setting one never changes the other. It has the same declared
		// bounds of 1 to 36 characters.
		private string m_RefDocumentID;
		
		/// <summary>
		///Уникальный идентификатор исходного документа
		///</summary>
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[DescriptionAttribute(@"Уникальный идентификатор исходного документа")]
		[AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// Returns the stored reference unchanged, or null when none was assigned. Nothing here
			// checks it against the identifier held in the other field.
			get
			{
			    return this.m_RefDocumentID;
			}
			// Shares the cat_ru prefix and the version-to-namespace schedule of the document
			// identifier. Its index stays at 2 in every version, so within each version it always
			// comes straight after that identifier.
			set
			{
			    // Stores the value without validation or trimming; leading or trailing spaces are
			    // kept as given.
			    this.m_RefDocumentID = value;
			}
		}
		
		// Held as text, not a number, and StringLengthAttribute(1) declares a maximum length of
		// one character. Its index shows the pattern shared by every ppg-prefixed element below: 3
		// in 5.15.0 through 5.20.0, 4 in 5.21.0 and 5 from 5.22.0 on. The steps line up with
		// INNSign taking index 3 from 5.21.0 and MCD_ID taking index 4 from 5.22.0, which pushes
		// each later element up by one each time.
		private string m_OperationStatus;
		
		/// <summary>
		///Статус операции: 1 - выдача Разрешения на переработку, 2 - отзыв Разрешения, 3 - аннулирование Разрешения, 4 - восстановление Разрешения, 5 - разрешение на передачу Разрешения на переработку иному лицу
		///</summary>
		[StringLengthAttribute(1)]
		[DescriptionAttribute(@"Статус операции: 1 - выдача Разрешения на переработку, 2 - отзыв Разрешения, 3 - аннулирование Разрешения, 4 - восстановление Разрешения, 5 - разрешение на передачу Разрешения на переработку иному лицу")]
		[AlbProperty("5.15.0", "ppg", "OperationStatus", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "ppg", "OperationStatus", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "ppg", "OperationStatus", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ppg", "OperationStatus", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ppg", "OperationStatus", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ppg", "OperationStatus", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ppg", "OperationStatus", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ppg", "OperationStatus", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ppg", "OperationStatus", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ppg", "OperationStatus", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ppg", "OperationStatus", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ppg", "OperationStatus", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string OperationStatus
		{
			// Returns whatever code was stored, or null. The class does not map the character to
			// the meanings in the summary, so callers compare strings themselves.
			get
			{
			    return this.m_OperationStatus;
			}
			// Accepts values outside the listed codes, such as "9" or a two-character string. The
			// one-character limit is only declared by the attribute above and is not enforced
			// here.
			set
			{
			    // Only this field changes; the document status below is not updated to match, so
			    // the two can be set in any order or left inconsistent.
			    this.m_OperationStatus = value;
			}
		}
		
		// Text field with a declared one-character maximum, like the operation status. Its index
		// moves 4, 5, 6 across the same version boundaries: 4 for 5.15.0 through 5.20.0, 5 for
		// 5.21.0, and 6 for 5.22.0 through 5.26.0.
		private string m_DocumentStatus;
		
		/// <summary>
		///Статус документа: 1 -  Подготовлено, 2 - Действует, 3 - Исполнено, 4 - Истек срок действия, 5 - Аннулировано, 6 - Отозвано
		///</summary>
		[StringLengthAttribute(1)]
		[DescriptionAttribute(@"Статус документа: 1 -  Подготовлено, 2 - Действует, 3 - Исполнено, 4 - Истек срок действия, 5 - Аннулировано, 6 - Отозвано")]
		[AlbProperty("5.15.0", "ppg", "DocumentStatus", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "ppg", "DocumentStatus", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "ppg", "DocumentStatus", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ppg", "DocumentStatus", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ppg", "DocumentStatus", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ppg", "DocumentStatus", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ppg", "DocumentStatus", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ppg", "DocumentStatus", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ppg", "DocumentStatus", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ppg", "DocumentStatus", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ppg", "DocumentStatus", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ppg", "DocumentStatus", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentStatus
		{
			// Returns the stored status unchanged; no default is supplied, so a new record reports
			// null rather than a prepared status.
			get
			{
			    return this.m_DocumentStatus;
			}
			// The ppg namespace in each entry follows the class-level mapping exactly. For
			// example, the 5.19.0 entry points at the 5.18.0 namespace, just as the class entry
			// for 5.19.0 does.
			set
			{
			    // Stores any string; a caller moving a record between statuses just assigns the
			    // new code, and this class keeps no record of the earlier value.
			    this.m_DocumentStatus = value;
			}
		}
		
		// Procedure code stored as text with StringLengthAttribute(2) declaring a two-character
		// maximum. Its index is 5 for 5.15.0 through 5.20.0, 6 for 5.21.0 and 7 from 5.22.0, one
		// step behind the document status in each version.
		private string m_ProcessingProcedureCode;
		
		/// <summary>
		///Код таможенной процедуры переработки: 21- переработка вне ТТ; 51 - переработка на ТТ; 91 - переработка для внутреннего потребления
		///</summary>
		[StringLengthAttribute(2)]
		[DescriptionAttribute(@"Код таможенной процедуры переработки: 21- переработка вне ТТ; 51 - переработка на ТТ; 91 - переработка для внутреннего потребления")]
		[AlbProperty("5.15.0", "ppg", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "ppg", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "ppg", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ppg", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ppg", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ppg", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ppg", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ppg", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ppg", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ppg", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ppg", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ppg", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ProcessingProcedureCode
		{
			// Returns the code exactly as stored, so "51" and " 51" stay distinct values and the
			// getter does no normalizing.
			get
			{
			    return this.m_ProcessingProcedureCode;
			}
			// The attribute type name here is "String", the same as the other simple text
			// properties. That sets it apart from the nested-object properties, whose entries pass
			// a null type name.
			set
			{
			    // Any string is kept, including one longer than the declared two characters; a
			    // three-character value reaches the field unchanged.
			    this.m_ProcessingProcedureCode = value;
			}
		}
		
		// First nested object in the record; it holds a reference to an AppInfomationType_69
		// instance, not a copy. Its entries pass (string)null as the type name, and its index goes
		// 6, 7, 8 across 5.15.0–5.20.0, 5.21.0 and 5.22.0 onward.
		private AppInfomationType_69 m_AppInfomation;
		
		/// <summary>
		///Сведения о заявлении на переработку
		///</summary>
		[DescriptionAttribute(@"Сведения о заявлении на переработку")]
		[AlbProperty("5.15.0", "ppg", "AppInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "ppg", "AppInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "ppg", "AppInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "ppg", "AppInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "ppg", "AppInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "ppg", "AppInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "ppg", "AppInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "ppg", "AppInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "ppg", "AppInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "ppg", "AppInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "ppg", "AppInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "ppg", "AppInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public AppInfomationType_69 AppInfomation
		{
			// Returns the same object reference held in the field, so changing that object's
			// members through the returned value changes what this record holds.
			get
			{
			    return this.m_AppInfomation;
			}
			// The element name keeps the spelling AppInfomation in every version entry, so any
			// code matching elements by name must use that spelling exactly.
			set
			{
			    // Stores the reference given, or null to clear it. If a caller goes on editing the
			    // object it passed in, those edits show up here as well.
			    this.m_AppInfomation = value;
			}
		}
		
		// Typed with the common customs type also used by the field below, but kept as a separate
		// reference so the two can hold different objects. Index is 7 for 5.15.0 through 5.20.0, 8
		// for 5.21.0 and 9 from 5.22.0.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsAdministration;
		
		/// <summary>
		///Сведения о таможенном управлении
		///</summary>
		[DescriptionAttribute(@"Сведения о таможенном управлении")]
		[AlbProperty("5.15.0", "ppg", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "ppg", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "ppg", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "ppg", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "ppg", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "ppg", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "ppg", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "ppg", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "ppg", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "ppg", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "ppg", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "ppg", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsAdministration
		{
			// Returns the held reference. A null result means no value was assigned, not an empty
			// object.
			get
			{
			    return this.m_CustomsAdministration;
			}
			// Even though the C# type comes from the common aggregate namespace, each entry places
			// this element under the ppg prefix and the permit namespace for its version, not
			// under cat_ru.
			set
			{
			    // Assigning the same object here and to the Customs property makes both properties
			    // share one instance, so an edit through either one shows up in both.
			    this.m_CustomsAdministration = value;
			}
		}
		
		// Second property of the common customs type, with its own field. Index is 8 for 5.15.0
		// through 5.20.0, 9 for 5.21.0 and 10 from 5.22.0 on, so in every version it directly
		// follows CustomsAdministration.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
		
		/// <summary>
		///Сведения о таможне, выдавшей разрешение на переработку товаров
		///</summary>
		[DescriptionAttribute(@"Сведения о таможне, выдавшей разрешение на переработку товаров")]
		[AlbProperty("5.15.0", "ppg", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "ppg", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "ppg", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "ppg", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "ppg", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "ppg", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "ppg", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "ppg", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "ppg", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "ppg", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "ppg", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "ppg", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			// Returns the stored reference unchanged; nothing falls back to CustomsAdministration
			// when this is null.
			get
			{
			    return this.m_Customs;
			}
			// Uses the ppg prefix and the permit namespace, with a null type name like the other
			// nested objects.
			set
			{
			    // Replaces the reference without touching the object that was held before, so code
			    // still holding the old object keeps it unchanged.
			    this.m_Customs = value;
			}
		}
		
		// Reference to a permit-number object from the processing common aggregate types
		// namespace. Index goes 9, 10, 11 across 5.15.0–5.20.0, 5.21.0 and 5.22.0–5.26.0.
		private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.PermitNumberType_38 m_PermitNumber;
		
		/// <summary>
		///Регистрационный номер разрешения на переработку товаров
		///</summary>
		[DescriptionAttribute(@"Регистрационный номер разрешения на переработку товаров")]
		[AlbProperty("5.15.0", "ppg", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "ppg", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "ppg", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "ppg", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "ppg", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "ppg", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "ppg", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "ppg", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "ppg", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "ppg", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "ppg", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "ppg", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.PermitNumberType_38 PermitNumber
		{
			// Returns the held number object, or null if no number was set.
			get
			{
			    return this.m_PermitNumber;
			}
			// Entries give the type name as null, the same convention as the other object-valued
			// properties here.
			set
			{
			    // Stores the reference directly; the class never copies or checks it.
			    this.m_PermitNumber = value;
			}
		}
		
		// Array of document references, so more than one change request can be recorded. Null and
		// a zero-length array are two different states, and the class never turns one into the
		// other. Index is 10, 11 and 12 across the three version ranges.
		private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType_49[] m_ChangeRequestsNumber;
		
		/// <summary>
		///Регистрационный номер Завяления о внесении изменений в Разрешение на переработку товаров
		///</summary>
		[DescriptionAttribute(@"Регистрационный номер Завяления о внесении изменений в Разрешение на переработку товаров")]
		[AlbProperty("5.15.0", "ppg", "ChangeRequestsNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "ppg", "ChangeRequestsNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "ppg", "ChangeRequestsNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "ppg", "ChangeRequestsNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "ppg", "ChangeRequestsNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "ppg", "ChangeRequestsNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "ppg", "ChangeRequestsNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "ppg", "ChangeRequestsNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "ppg", "ChangeRequestsNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "ppg", "ChangeRequestsNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "ppg", "ChangeRequestsNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "ppg", "ChangeRequestsNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType_49[] ChangeRequestsNumber
		{
			// Returns the stored array itself, not a copy. Writing chnum[0] = x through the
			// returned array changes this record's contents without calling the setter.
			get
			{
			    return this.m_ChangeRequestsNumber;
			}
			// One AlbProperty entry per version, each with a null type name, the same as the
			// single-object properties. The array shape comes only from the C# type, not from any
			// value in the attribute.
			set
			{
			    // Stores the caller's array by reference; if the caller later replaces one of its
			    // elements, the change also shows up here.
			    this.m_ChangeRequestsNumber = value;
			}
		}
		
		// Second array of the same document-reference element type as ChangeRequestsNumber, in its
		// own field. Index runs 11, 12, 13 over 5.15.0–5.20.0, 5.21.0 and 5.22.0 onward.
		private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType_49[] m_TransferPermitionNumber;
		
		/// <summary>
		///Регистрационный номер Завяления о передаче Разрешения на переработку товаров иному лицу (только при  переработке НА таможенной территории)
		///</summary>
		[DescriptionAttribute(@"Регистрационный номер Завяления о передаче Разрешения на переработку товаров иному лицу (только при  переработке НА таможенной территории)")]
		[AlbProperty("5.15.0", "ppg", "TransferPermitionNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "ppg", "TransferPermitionNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "ppg", "TransferPermitionNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "ppg", "TransferPermitionNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "ppg", "TransferPermitionNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "ppg", "TransferPermitionNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "ppg", "TransferPermitionNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "ppg", "TransferPermitionNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "ppg", "TransferPermitionNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "ppg", "TransferPermitionNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "ppg", "TransferPermitionNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "ppg", "TransferPermitionNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType_49[] TransferPermitionNumber
		{
			// Returns the stored array without copying; a null result means nothing was assigned,
			// while an empty array means one was assigned with no entries.
			get
			{
			    return this.m_TransferPermitionNumber;
			}
			// The element name keeps the spelling TransferPermitionNumber in every version, and
			// code that looks it up by name has to match it exactly.
			set
			{
			    // Assigning the same array here and to ChangeRequestsNumber makes both properties
			    // share it, so a change to an element through either one is seen by both.
			    this.m_TransferPermitionNumber = value;
			}
		}
		
		// Held as a string although every entry for it gives "Boolean" as the type name. Any
		// conversion between the text and a true or false value has to happen outside this class.
		// Index is 12, 13, 14 across the three version ranges.
		private string m_SubstituteIndicator;
		
		/// <summary>
		///Признак замены продуктов переработки: 1 - предполагается, 0 - не предполагается
		///</summary>
		[DescriptionAttribute(@"Признак замены продуктов переработки: 1 - предполагается, 0 - не предполагается")]
		[AlbProperty("5.15.0", "ppg", "SubstituteIndicator", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.16.0", "ppg", "SubstituteIndicator", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.17.0", "ppg", "SubstituteIndicator", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "ppg", "SubstituteIndicator", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "ppg", "SubstituteIndicator", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.20.0", "ppg", "SubstituteIndicator", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "ppg", "SubstituteIndicator", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "ppg", "SubstituteIndicator", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "ppg", "SubstituteIndicator", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "ppg", "SubstituteIndicator", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "ppg", "SubstituteIndicator", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "ppg", "SubstituteIndicator", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string SubstituteIndicator
		{
			// Returns the raw text, for example "1", "0" or "true", whichever was stored; this
			// getter maps nothing to a bool.
			get
			{
			    return this.m_SubstituteIndicator;
			}
			// The "Boolean" type name sits in the attribute only; the property type stays string
			// in every version.
			set
			{
			    // Stores any text, including values other than the two in the summary, without
			    // changing or checking them.
			    this.m_SubstituteIndicator = value;
			}
		}
		
		// Reference to the processing time-limit object, with a null type name in its entries.
		// Index goes 13, 14, 15 across 5.15.0–5.20.0, 5.21.0 and 5.22.0–5.26.0.
		private DateLimitType_79 m_DateLimit;
		
		/// <summary>
		///Срок переработки
		///</summary>
		[DescriptionAttribute(@"Срок переработки")]
		[AlbProperty("5.15.0", "ppg", "DateLimit", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "ppg", "DateLimit", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "ppg", "DateLimit", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "ppg", "DateLimit", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "ppg", "DateLimit", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "ppg", "DateLimit", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "ppg", "DateLimit", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "ppg", "DateLimit", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "ppg", "DateLimit", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "ppg", "DateLimit", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "ppg", "DateLimit", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "ppg", "DateLimit", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public DateLimitType_79 DateLimit
		{
			// Returns the stored reference, or null. No date values are checked here, so a limit
			// that is earlier than some other date still goes through unchanged.
			get
			{
			    return this.m_DateLimit;
			}
			// Entries use the ppg prefix and follow the class-level namespace mapping, like the
			// other permit-specific elements.
			set
			{
			    // Overwrites the reference and keeps no history of earlier limits.
			    this.m_DateLimit = value;
			}
		}
		
		// Date kept as a string although the entries give "DateTime" as the type name; the class
		// parses nothing and applies no format. Index is 14 for 5.15.0 through 5.20.0, 15 for
		// 5.21.0 and 16 from 5.22.0.
		private string m_MovingGoodsDate;
		
		/// <summary>
		///Срок вывоза продуктов переработки до ввоза иностранных товаров (для перерабтки НА там территории)/ Срок ввоза эквивалентных иностранных товаров до вывоза товаров ЕАЭС (для перерабтки ВНЕ там территории) - заполняется при  разрешении замены продуктов переработки иностранными товарами
		///</summary>
		[DescriptionAttribute(@"Срок вывоза продуктов переработки до ввоза иностранных товаров (для перерабтки НА там территории)/ Срок ввоза эквивалентных иностранных товаров до вывоза товаров ЕАЭС (для перерабтки ВНЕ там территории) - заполняется при  разрешении замены продуктов переработки иностранными товарами")]
		[AlbProperty("5.15.0", "ppg", "MovingGoodsDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "ppg", "MovingGoodsDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "ppg", "MovingGoodsDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "ppg", "MovingGoodsDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "ppg", "MovingGoodsDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "ppg", "MovingGoodsDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "ppg", "MovingGoodsDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "ppg", "MovingGoodsDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "ppg", "MovingGoodsDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "ppg", "MovingGoodsDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "ppg", "MovingGoodsDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "ppg", "MovingGoodsDate", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string MovingGoodsDate
		{
			// Returns exactly the stored text, so the text format is whatever the caller wrote,
			// with no conversion to a date or between time zones.
			get
			{
			    return this.m_MovingGoodsDate;
			}
			// The summary says this date is filled only when substitution is allowed, but nothing
			// ties it to SubstituteIndicator: either can be set without the other.
			set
			{
			    // Accepts any string; a value that does not parse as a date is stored just the
			    // same.
			    this.m_MovingGoodsDate = value;
			}
		}
		
		// Reference to the object describing the person the permit is transferred to, with a null
		// type name in its entries. Index is 15, 16, 17 across the three version ranges.
		private ApplicantType_123 m_Recipient;
		
		/// <summary>
		///Сведения об ином лице, в отношении которого принято решение о передаче разрешения на переработку товаров на таможенной территории
		///</summary>
		[DescriptionAttribute(@"Сведения об ином лице, в отношении которого принято решение о передаче разрешения на переработку товаров на таможенной территории")]
		[AlbProperty("5.15.0", "ppg", "Recipient", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "ppg", "Recipient", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "ppg", "Recipient", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "ppg", "Recipient", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "ppg", "Recipient", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "ppg", "Recipient", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "ppg", "Recipient", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "ppg", "Recipient", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "ppg", "Recipient", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "ppg", "Recipient", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "ppg", "Recipient", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "ppg", "Recipient", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public ApplicantType_123 Recipient
		{
			// Returns the held object, or null when no transfer recipient was assigned.
			get
			{
			    return this.m_Recipient;
			}
			// The element name here is Recipient while the C# type is ApplicantType_123, so the
			// two names differ and anything matching elements must use the element name.
			set
			{
			    // Stores the reference unchanged; this record and the caller share the same object
			    // afterwards.
			    this.m_Recipient = value;
			}
		}
		
		// Second two-character procedure code, separate from ProcessingProcedureCode, with the
		// same StringLengthAttribute(2) limit. Index runs 16, 17, 18 across 5.15.0–5.20.0, 5.21.0
		// and 5.22.0 onward.
		private string m_WasteProcessingProcedureCode;
		
		/// <summary>
		///Код таможенной процедуры для отходов переработки 
		///</summary>
		[StringLengthAttribute(2)]
		[DescriptionAttribute(@"Код таможенной процедуры для отходов переработки ")]
		[AlbProperty("5.15.0", "ppg", "WasteProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "ppg", "WasteProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "ppg", "WasteProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ppg", "WasteProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ppg", "WasteProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ppg", "WasteProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ppg", "WasteProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ppg", "WasteProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ppg", "WasteProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ppg", "WasteProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ppg", "WasteProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ppg", "WasteProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string WasteProcessingProcedureCode
		{
			// Returns the stored code, or null when none was set; no default value is supplied.
			get
			{
			    return this.m_WasteProcessingProcedureCode;
			}
			// Carries "String" as the type name like the other text codes; neither this class nor
			// the attributes link it to the main procedure code.
			set
			{
			    // Stores any string, including one longer than two characters, without checking
			    // it.
			    this.m_WasteProcessingProcedureCode = value;
			}
		}
		
		// Reference to the customs marks object, with a null type name in each entry. Index is 17
		// for 5.15.0 through 5.20.0, 18 for 5.21.0 and 19 from 5.22.0 on.
		private CustomsMarkType_94 m_CustomsMark;
		
		/// <summary>
		///Особые отметки таможни
		///</summary>
		[DescriptionAttribute(@"Особые отметки таможни")]
		[AlbProperty("5.15.0", "ppg", "CustomsMark", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "ppg", "CustomsMark", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "ppg", "CustomsMark", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "ppg", "CustomsMark", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "ppg", "CustomsMark", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "ppg", "CustomsMark", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "ppg", "CustomsMark", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "ppg", "CustomsMark", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "ppg", "CustomsMark", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "ppg", "CustomsMark", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "ppg", "CustomsMark", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "ppg", "CustomsMark", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public CustomsMarkType_94 CustomsMark
		{
			// Returns the held reference, or null when no marks were recorded.
			get
			{
			    return this.m_CustomsMark;
			}
			// Uses the ppg prefix and the permit namespace of each version, like the other
			// permit-specific elements.
			set
			{
			    // Replaces the reference outright; the previous marks object is not merged into
			    // the new one.
			    this.m_CustomsMark = value;
			}
		}
		
		// Reference to the signature object, from the common aggregate types namespace but placed
		// under the ppg prefix. Its index is the highest in each version: 18 through 5.20.0, 19 in
		// 5.21.0 and 20 from 5.22.0. In 5.22.0 and later, the indices 0 through 20 are each used
		// by exactly one of the twenty-one properties.
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_PersonSignature;
		
		/// <summary>
		///Подпись начальника таможни
		///</summary>
		[DescriptionAttribute(@"Подпись начальника таможни")]
		[AlbProperty("5.15.0", "ppg", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "ppg", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "ppg", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "ppg", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "ppg", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "ppg", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "ppg", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "ppg", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "ppg", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "ppg", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "ppg", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "ppg", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 PersonSignature
		{
			// Returns the stored signature reference, or null if unsigned.
			get
			{
			    return this.m_PersonSignature;
			}
			// Entries pass a null type name, matching the other nested objects.
			set
			{
			    // Stores the reference; the signature object stays shared with the caller and is
			    // never cloned.
			    this.m_PersonSignature = value;
			}
		}
		
		// Present only in versions 5.21.0 through 5.26.0; earlier versions have no entry for it.
		// It uses the cat_ru prefix and index 3 in every entry, so although it is declared near
		// the end, its index places it between RefDocumentID at 2 and the first ppg element.
		// Declared length bounds are 10 to 12 characters.
		private string m_INNSign;
		
		/// <summary>
		///ИНН владельца МЧД
		///</summary>
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[DescriptionAttribute(@"ИНН владельца МЧД")]
		[AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Returns the stored text or null. For schema versions before 5.21.0 this property has
			// no AlbProperty entry, even if a value is set.
			get
			{
			    return this.m_INNSign;
			}
			// Namespaces move from 5.21.0 to 5.22.0 (used by 5.22.0 and 5.23.0) and then to 5.24.0
			// (used by 5.24.0 through 5.26.0), the same schedule the document identifiers follow
			// for those versions.
			set
			{
			    // Accepts any string, including one of 9 or 13 characters, even though the
			    // attributes declare 10 to 12.
			    this.m_INNSign = value;
			}
		}
		
		// Present only from 5.22.0 through 5.26.0, with the cat_ru prefix and index 4 in each
		// entry, just after INNSign at 3. Declared bounds are 1 to 36 characters. Version 5.21.0
		// has INNSign but no entry for this property, which is why the ppg indices step up once at
		// 5.21.0 and again at 5.22.0.
		private string m_MCD_ID;
		
		/// <summary>
		///Единый регистрационный номер доверенности в формате МЧД
		///</summary>
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[DescriptionAttribute(@"Единый регистрационный номер доверенности в формате МЧД")]
		[AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Returns the stored number text or null; nothing links it to INNSign, so either can
			// be set without the other.
			get
			{
			    return this.m_MCD_ID;
			}
			// The 5.22.0 and 5.23.0 entries share the 5.22.0 common namespace, and 5.24.0 through
			// 5.26.0 share 5.24.0.
			set
			{
			    // Stores the value without checking length or format.
			    this.m_MCD_ID = value;
			}
		}
	}
}
