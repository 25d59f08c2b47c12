/*
 * Holds one scan-document message as a plain data object: either a request to scan documents or
 * information about documents already scanned, as the type descriptions state. Each property wraps
 * a backing field with a getter that returns it and a setter that only assigns, so this class does
 * no validation, conversion or change tracking, and values stay exactly as assigned. The AlbClass
 * and AlbProperty attributes pair each schema version string from 5.16.0 to 5.26.0 with a
 * namespace URI, a prefix, a name, a position, an attribute-or-element kind and a type name, and
 * they are the only place in this class where the versions differ. Numbers and dates are all held
 * as strings, and their length and digit limits appear only as attributes. INNSign and MCD_ID
 * carry attributes only for later versions, which pushes the positions of the members after them
 * back by one or two.
 */
using LorvaVel;
using System;
using System.ComponentModel;



namespace urn.alnonex.Information.ExchangeDocuments.ScanDoc {
	/// <summary>
	/// Запрос на сканирование  документов / Предоставление информации о сканированных документах
	/// </summary>
	[Description(@"Запрос на сканирование  документов / Предоставление информации о сканированных документах")]
	[AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", "ScanDoc")]
	[AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", "ScanDoc")]
	[AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", "ScanDoc")]
	[AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.19.0", "ScanDoc")]
	[AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.20.0", "ScanDoc")]
	[AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.21.0", "ScanDoc")]
	[AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", "ScanDoc")]
	[AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", "ScanDoc")]
	[AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", "ScanDoc")]
	[AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", "ScanDoc")]
	[AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", "ScanDoc")]
	[global::System.Serializable]
	public class ScanDocType_153 : LorvaVelBase {
	
		/// <summary>
		/// This is the only field with an initializer, so every new instance starts with this fixed
		/// string literal while every other field starts as null. In all eleven versions it is
		/// mapped with AlbPropertyAttributeKind.XmlAttribute, position 0 and an empty prefix,
		/// unlike every other member, which is mapped as an element.
		/// </summary>
		private string m_DocumentModeID = "1004142E";
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description(@"Идентификатор вида документа")]
		[AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.19.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID {
			get {
				// Returns the initializer literal until the setter has run.
				return this.m_DocumentModeID;
			}
			set {
				// Accepts any value, null included, and does not compare it with the previous one;
				// once the literal is overwritten, nothing in this class restores it.
				this.m_DocumentModeID = value;
			}
		}
		
		/// <summary>
		/// Mapped with the cat_ru prefix to the CommonAggregateTypes namespace rather than the
		/// ScanDoc one, at position 1. Versions 5.16.0 to 5.20.0 all point at the 5.10.0 namespace;
		/// from 5.21.0 the namespace follows the message version, except that 5.23.0 reuses 5.22.0
		/// and 5.25.0 and 5.26.0 reuse 5.24.0, the same reuse seen in the class attributes.
		/// </summary>
		private string m_DocumentID;
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description(@"Уникальный идентификатор документа")]
		[AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		public string DocumentID {
			get {
				// Null until assigned, since this field has no initializer.
				return this.m_DocumentID;
			}
			set {
				// AlbMinLength(1) and AlbMaxLength(36) are declared on the property, but this
				// setter does not check them, so an empty string, a null or a 40-character value
				// reaches the field unchanged.
				this.m_DocumentID = value;
			}
		}
		
		/// <summary>
		/// Same cat_ru prefix, namespace pattern and 1-to-36 length limits as DocumentID, one
		/// position later at 2. It is a separate field, so setting either identifier never changes
		/// the other.
		/// </summary>
		private string m_RefDocumentID;
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description(@"Уникальный идентификатор исходного документа")]
		[AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		public string RefDocumentID {
			get {
				// Returns null until set; it is not filled from DocumentID.
				return this.m_RefDocumentID;
			}
			set {
				this.m_RefDocumentID = value;
			}
		}
		
		/// <summary>
		/// Held as a string although every attribute names its type "Decimal", with one total digit
		/// and no fraction digits; the description lists 0 for a scan request and 1 for information
		/// about scanned documents. Its position moves with the version: 3 for 5.16.0 to 5.20.0, 4
		/// in 5.21.0 when INNSign takes position 3, and 5 from 5.22.0 when MCD_ID takes position 4.
		/// </summary>
		private string m_DocSign;
		/// <summary>
		/// Тип документа: 0 - Запрос на сканирование  документов; 1- Предоставление информации о сканированных документах
		/// </summary>
		[Description(@"Тип документа: 0 - Запрос на сканирование  документов; 1- Предоставление информации о сканированных документах")]
		[AlbProperty("5.16.0", "scd", "DocSign", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "scd", "DocSign", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "scd", "DocSign", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "scd", "DocSign", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "scd", "DocSign", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "scd", "DocSign", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "scd", "DocSign", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "scd", "DocSign", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "scd", "DocSign", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "scd", "DocSign", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "scd", "DocSign", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(1)]
		[AlbFractionDigitsFacet(0)]
		public string DocSign {
			get {
				// Returns the raw text, so a caller that needs the number must parse it, and an
				// unset value comes back as null.
				return this.m_DocSign;
			}
			set {
				// Stores the text untouched: "0", "00" or " 1" are all kept as given, because the
				// one-digit facet is not applied here.
				this.m_DocSign = value;
			}
		}
		
		/// <summary>
		/// Same string-held, one-digit "Decimal" mapping as DocSign, always one position after it:
		/// 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. The description lists codes 1, 2, 3 and
		/// 9, but no code list is checked in this class.
		/// </summary>
		private string m_Stage;
		/// <summary>
		/// Этап подачи документа: 1- до таможенного декларирования; 2 - после подачи ДТ, до ее выпуска; 3 - после выпуска товаров; 9 - иное
		/// </summary>
		[Description(@"Этап подачи документа: 1- до таможенного декларирования; 2 - после подачи ДТ, до ее выпуска; 3 - после выпуска товаров; 9 - иное")]
		[AlbProperty("5.16.0", "scd", "Stage", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "scd", "Stage", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "scd", "Stage", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "scd", "Stage", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "scd", "Stage", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "scd", "Stage", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "scd", "Stage", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "scd", "Stage", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "scd", "Stage", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "scd", "Stage", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "scd", "Stage", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(1)]
		[AlbFractionDigitsFacet(0)]
		public string Stage {
			get {
				// Null when no stage was assigned, because there is no default value such as 9.
				return this.m_Stage;
			}
			set {
				this.m_Stage = value;
			}
		}
		
		/// <summary>
		/// Held as a string although the attributes name the type "DateTime", so its text format is
		/// whatever the caller assigns; no parsing, formatting or time-zone handling happens here.
		/// Positions run 5, 6 and 7 across the same three version ranges as DocSign. Each step
		/// comes from INNSign and then MCD_ID entering ahead of it.
		/// </summary>
		private string m_SendDate;
		/// <summary>
		/// Дата и время документа
		/// </summary>
		[Description(@"Дата и время документа")]
		[AlbProperty("5.16.0", "scd", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "scd", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "scd", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "scd", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "scd", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "scd", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "scd", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "scd", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "scd", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "scd", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "scd", "SendDate", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string SendDate {
			get {
				// Returns the exact string that was assigned.
				return this.m_SendDate;
			}
			set {
				this.m_SendDate = value;
			}
		}
		
		/// <summary>
		/// Another "DateTime" held as text, always one position after SendDate (6, 7, 8). The two
		/// dates are stored separately and are never compared, so their order is up to whoever
		/// fills them.
		/// </summary>
		private string m_ScanDate;
		/// <summary>
		/// Желательная дата и время сканирования документов
		/// </summary>
		[Description(@"Желательная дата и время сканирования документов")]
		[AlbProperty("5.16.0", "scd", "ScanDate", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "scd", "ScanDate", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "scd", "ScanDate", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "scd", "ScanDate", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "scd", "ScanDate", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "scd", "ScanDate", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "scd", "ScanDate", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "scd", "ScanDate", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "scd", "ScanDate", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "scd", "ScanDate", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "scd", "ScanDate", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ScanDate {
			get {
				return this.m_ScanDate;
			}
			set {
				this.m_ScanDate = value;
			}
		}
		
		/// <summary>
		/// An array of RequestedDocType_54, and like every member typed by a class rather than a
		/// simple value, its attributes give null as the type name. Positions are 7, 8 and 9 across
		/// the three version ranges. The field starts null, and a null array, an empty array or
		/// null entries are all kept as given.
		/// </summary>
		private RequestedDocType_54[] m_RequestedDoc;
		/// <summary>
		/// Сканируемые документы
		/// </summary>
		[Description(@"Сканируемые документы")]
		[AlbProperty("5.16.0", "scd", "RequestedDoc", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "scd", "RequestedDoc", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "scd", "RequestedDoc", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "scd", "RequestedDoc", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "scd", "RequestedDoc", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "scd", "RequestedDoc", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "scd", "RequestedDoc", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "scd", "RequestedDoc", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "scd", "RequestedDoc", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "scd", "RequestedDoc", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "scd", "RequestedDoc", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		public RequestedDocType_54[] RequestedDoc {
			get {
				// Hands out the stored array itself, not a copy, so replacing an element through
				// the returned array changes this object's content.
				return this.m_RequestedDoc;
			}
			set {
				// Keeps the caller's array reference, so later changes the caller makes to that
				// array also show up here.
				this.m_RequestedDoc = value;
			}
		}
		
		/// <summary>
		/// Typed by SubjectBranchDetailsType_10 from RUSCommonAggregateTypes, written with its full
		/// namespace. It is still mapped under the scd prefix and the ScanDoc namespace, at
		/// positions 8, 9 and 10.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.SubjectBranchDetailsType_10 m_Declarant;
		/// <summary>
		/// Декларант
		/// </summary>
		[Description(@"Декларант")]
		[AlbProperty("5.16.0", "scd", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "scd", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "scd", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "scd", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "scd", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "scd", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "scd", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "scd", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "scd", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "scd", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "scd", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.SubjectBranchDetailsType_10 Declarant {
			get {
				return this.m_Declarant;
			}
			set {
				this.m_Declarant = value;
			}
		}
		
		/// <summary>
		/// Typed by CustomsType_148 from CommonAggregateTypes, but mapped under the scd prefix and
		/// the ScanDoc namespace rather than cat_ru, at positions 9, 10 and 11.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
		/// <summary>
		/// Таможенный орган сканирования
		/// </summary>
		[Description(@"Таможенный орган сканирования")]
		[AlbProperty("5.16.0", "scd", "Customs", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "scd", "Customs", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "scd", "Customs", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "scd", "Customs", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "scd", "Customs", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "scd", "Customs", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "scd", "Customs", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "scd", "Customs", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "scd", "Customs", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "scd", "Customs", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "scd", "Customs", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
			get {
				return this.m_Customs;
			}
			set {
				this.m_Customs = value;
			}
		}
		
		/// <summary>
		/// CustDocNumberType_210 has no namespace qualifier, so it resolves through the enclosing
		/// namespaces or the using directives. In every version this is the last member by
		/// position: 10 for 5.16.0 to 5.20.0, 11 for 5.21.0 and 12 from 5.22.0.
		/// </summary>
		private CustDocNumberType_210 m_CustDocNumber;
		/// <summary>
		/// Регистрационный номер таможенного документа, к которому предъявляется документ
		/// </summary>
		[Description(@"Регистрационный номер таможенного документа, к которому предъявляется документ")]
		[AlbProperty("5.16.0", "scd", "CustDocNumber", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "scd", "CustDocNumber", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "scd", "CustDocNumber", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "scd", "CustDocNumber", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.19.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "scd", "CustDocNumber", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "scd", "CustDocNumber", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "scd", "CustDocNumber", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "scd", "CustDocNumber", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "scd", "CustDocNumber", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "scd", "CustDocNumber", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "scd", "CustDocNumber", "urn:alnonex:Information:ExchangeDocuments:ScanDoc:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public CustDocNumberType_210 CustDocNumber {
			get {
				return this.m_CustDocNumber;
			}
			set {
				this.m_CustDocNumber = value;
			}
		}
		
		/// <summary>
		/// Has AlbProperty attributes only for 5.21.0 and later, so for 5.16.0 to 5.20.0 it has no
		/// mapping in this class's metadata, although the field exists and can hold a value in any
		/// version. It sits at position 3 under cat_ru, right after RefDocumentID at 2, which is
		/// why every scd member after it moves back by one from 5.21.0. AlbMinLength(10) and
		/// AlbMaxLength(12) set its length limits to 10 to 12 characters.
		/// </summary>
		private string m_INNSign;
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description(@"ИНН владельца МЧД")]
		[AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		public string INNSign {
			get {
				// Returns null unless a value was assigned.
				return this.m_INNSign;
			}
			set {
				// As with the other limits, the 10-to-12 length is not checked here, so any string
				// or null is stored.
				this.m_INNSign = value;
			}
		}
		
		/// <summary>
		/// Mapped only from 5.22.0, at position 4 with cat_ru, right after INNSign. Its arrival
		/// moves DocSign from 4 to 5 and each later member back by one more. For Customs, for
		/// example, the position is 9 in 5.20.0, 10 once INNSign adds a position in 5.21.0, and 11
		/// once MCD_ID adds another in 5.22.0. Its 1-to-36 length limits match DocumentID and
		/// RefDocumentID.
		/// </summary>
		private string m_MCD_ID;
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description(@"Единый регистрационный номер доверенности в формате МЧД")]
		[AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		public string MCD_ID {
			get {
				return this.m_MCD_ID;
			}
			set {
				// Stores the value without applying the declared length limits.
				this.m_MCD_ID = value;
			}
		}
	}
}
