/*
 * Holds the data of a receipt for a ТПО payment as one mutable object whose public properties each
 * read or write one private field with no other logic. The WelvavioClass and WelvavioProperty
 * attributes give, for each schema version from 5.19.0 through 5.26.0, the XML name, prefix,
 * namespace, position number and value kind of the class and of each property that version has.
 * Versions 5.23.0 and 5.25.0 reuse the namespaces of 5.22.0 and 5.24.0. Properties with no
 * attribute for a version have no mapping there, which shifts the positions of later elements, and
 * the barcode moves from BarCode (5.19.0) to the array BarCode__5_20_0 (5.20.0 onward).
 */
namespace urn.alnonex.Information.ExchangeDocuments.TPOReceipt
{
	using System.Xml.Serialization;
    using System;
    using LorvaVel;
    

    /// <summary>
    /// Квитанция на оплату ТПО
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Квитанция на оплату ТПО")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0", "TPOReceipt")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0", "TPOReceipt")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0", "TPOReceipt")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", "TPOReceipt")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", "TPOReceipt")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", "TPOReceipt")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", "TPOReceipt")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0", "TPOReceipt")]
    [System.SerializableAttribute()]
    public class TPOReceiptType_34 : LorvaVelBase
    {
        
		/// <summary>
		/// The only field with an initializer, so a new instance already carries this code while
		/// every other field starts as null. It is mapped as an XML attribute with an empty prefix
		/// and position 0 in all eight versions, so it stays ahead of every element whatever the
		/// version.
		/// </summary>
		private string m_DocumentModeID = "1004146E";
        
        /// <summary>
        /// Null until set; its attributes allow 1 to 36 characters and map it at position 1 under
        /// the cat_ru prefix, in the common-aggregate namespace rather than the receipt's own.
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// Same length rule (1 to 36) and cat_ru mapping as m_DocumentID, at position 2 in every
        /// version, so the two identifiers always appear in this order.
        /// </summary>
        private string m_RefDocumentID;
        
        /// <summary>
        /// Held as text although its attributes declare a Decimal kind with at most one digit, no
        /// fraction and a minimum of 0; the summary lists 0, 1 and 2. For example "1" fits those
        /// facets, while "10" has two digits and "-1" is below the minimum.
        /// </summary>
        private string m_Status;
        
        /// <summary>
        /// Holds the nested object for the payment's basis document; its mapping gives no value
        /// kind (null), as for every property typed with a class from this model.
        /// </summary>
        private TPORegNumberType_69 m_Document;
        
        /// <summary>
        /// Text of 1 to 50 characters; its position moves from 5 (5.19.0, 5.20.0) to 6 (5.21.0) to
        /// 9 (5.22.0 on) because other elements are placed before it in later versions.
        /// </summary>
        private string m_ReceiptNumber;
        
        /// <summary>
        /// Held as text while its mapping declares a DateTime kind, so whatever format the caller
        /// puts here is what the property returns; nothing in this class parses or checks it.
        /// </summary>
        private string m_ReceiptDate;
        
        /// <summary>
        /// Shares its type with m_CustomsPost; the two are told apart only by their element names
        /// and positions (7 and 8 in 5.19.0, 11 and 12 from 5.22.0 on).
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsHouse;
        
        /// <summary>
        /// Separate instance from m_CustomsHouse; assigning one object to both properties makes
        /// them share it, since the setters store references.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsPost;
        
        /// <summary>
        /// Nested object placed right after the customs post in every version (position 9, 10 or
        /// 13, depending on the version).
        /// </summary>
        private RecipientType_151 m_Recipient;
        
        /// <summary>
        /// Nested object always placed one position after the recipient in each version's mapping.
        /// </summary>
        private PayerType_169 m_Payer;
        
        /// <summary>
        /// Array of payment entries; the mapping uses the same element name in every version, and a
        /// null array and an empty array are distinct values that this class keeps as given.
        /// </summary>
        private PaymentsType_196[] m_Payments;
        
        /// <summary>
        /// Text with a Decimal kind limited to 20 digits in total, 2 of them after the point. For
        /// example "12345.67" uses 7 digits with 2 in the fraction and fits; at most 18 digits can
        /// stand before the point.
        /// </summary>
        private string m_TotalAmount;
        
        /// <summary>
        /// Single barcode text used only by the 5.19.0 mapping, 1 to 51200 characters, at position
        /// 13 after TotalAmount.
        /// </summary>
        private string m_BarCode;
        
        /// <summary>
        /// Array form of the same XML element name BarCode, used from 5.20.0 on, with a
        /// 102400-character limit; a maintainer filling a receipt must pick this field or m_BarCode
        /// according to the target version, since each version maps only one of them.
        /// </summary>
        private string[] m_BarCode__5_20_0;
        
        /// <summary>
        /// Text of 10 to 12 characters under cat_ru, mapped only from 5.21.0 on at position 3,
        /// which pushes Status from 3 to 4 in that version.
        /// </summary>
        private string m_INNSign;
        
        /// <summary>
        /// Text of 1 to 36 characters under cat_ru, mapped only from 5.22.0 on at position 4, which
        /// moves Status again to 5.
        /// </summary>
        private string m_MCD_ID;
        
        /// <summary>
        /// Nested object mapped only from 5.22.0 on at position 7, right after Document; for 5.19.0
        /// to 5.21.0 a value here has no mapping.
        /// </summary>
        private ExpressDocNumberType_122 m_ExpressDocNumber;
        
        /// <summary>
        /// Text of 1 to 50 characters mapped only from 5.22.0 on at position 8; together with
        /// ExpressDocNumber it moves ReceiptNumber from 6 to 9.
        /// </summary>
        private string m_InvoiceNumber;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
		
		
		
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the initializer's code until a caller assigns a different value.
			get {
				return this.m_DocumentModeID;
			}
			set {
				// Any value is accepted, including null, which replaces the initial code; the
				// attributes do not limit this value's length.
				this.m_DocumentModeID = value;
			}
		}
		
		/// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
		
		
		
		[WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// Returns null on a fresh instance, as no default is assigned.
			get {
				return this.m_DocumentID;
			}
			// The 1 to 36 length limit from the attributes is not checked here; the value is
			// stored as given.
			set {
				this.m_DocumentID = value;
			}
		}
		
		/// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
		
		
		
		[WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// Returns null until set.
			get {
				return this.m_RefDocumentID;
			}
			// Stores the value without comparing it to DocumentID; nothing here requires the two
			// identifiers to differ.
			set {
				this.m_RefDocumentID = value;
			}
		}
		
		/// <summary>
        /// Статус квитанции :
        /// 0 - сформировано, 
        /// 1- оплачено, 
        /// 2 - аннулировано 
        /// </summary>
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [System.ComponentModel.DescriptionAttribute("Статус квитанции : 0 - сформировано, 1- оплачено, 2 - аннулировано ")]
		
		
		
		[WelvavioProperty("5.19.0", "tpo_rcp", "Status", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "tpo_rcp", "Status", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "tpo_rcp", "Status", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "tpo_rcp", "Status", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "tpo_rcp", "Status", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "tpo_rcp", "Status", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "tpo_rcp", "Status", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "tpo_rcp", "Status", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Status
		{
			// Returns the stored text as is; it is not converted to a number.
			get {
				return this.m_Status;
			}
			// Accepts any text, so a value such as "5" or "abc" is stored here even though it
			// breaks the facets on the property.
			set {
				this.m_Status = value;
			}
		}
		
		/// <summary>
        /// Документ основания платежа (ТПО)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документ основания платежа (ТПО)")]
		
		
		
		[WelvavioProperty("5.19.0", "tpo_rcp", "Document", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "tpo_rcp", "Document", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "tpo_rcp", "Document", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "tpo_rcp", "Document", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "tpo_rcp", "Document", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "tpo_rcp", "Document", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "tpo_rcp", "Document", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tpo_rcp", "Document", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public TPORegNumberType_69 Document
		{
			// Returns the same object reference that was last assigned, so changes made through it
			// are seen by this receipt.
			get {
				return this.m_Document;
			}
			// Stores the reference only; the nested object is not copied.
			set {
				this.m_Document = value;
			}
		}
		
		/// <summary>
        /// Регистрационный номер квитанции
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер квитанции")]
		
		
		
		[WelvavioProperty("5.19.0", "tpo_rcp", "ReceiptNumber", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "tpo_rcp", "ReceiptNumber", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "tpo_rcp", "ReceiptNumber", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "tpo_rcp", "ReceiptNumber", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "tpo_rcp", "ReceiptNumber", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "tpo_rcp", "ReceiptNumber", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "tpo_rcp", "ReceiptNumber", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "tpo_rcp", "ReceiptNumber", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ReceiptNumber
		{
			// Returns null until set.
			get {
				return this.m_ReceiptNumber;
			}
			// The 1 to 50 length rule is not enforced by this setter.
			set {
				this.m_ReceiptNumber = value;
			}
		}
		
		/// <summary>
        /// Дата квитанции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата квитанции")]
		
		
		
		[WelvavioProperty("5.19.0", "tpo_rcp", "ReceiptDate", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "tpo_rcp", "ReceiptDate", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "tpo_rcp", "ReceiptDate", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "tpo_rcp", "ReceiptDate", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "tpo_rcp", "ReceiptDate", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "tpo_rcp", "ReceiptDate", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "tpo_rcp", "ReceiptDate", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "tpo_rcp", "ReceiptDate", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ReceiptDate
		{
			// Returns the stored text unchanged, in whatever form it was set.
			get {
				return this.m_ReceiptDate;
			}
			// No date parsing or formatting happens here.
			set {
				this.m_ReceiptDate = value;
			}
		}
		
		/// <summary>
        /// Код и наименование таможни
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код и наименование таможни")]
		
		
		
		[WelvavioProperty("5.19.0", "tpo_rcp", "CustomsHouse", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "tpo_rcp", "CustomsHouse", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "tpo_rcp", "CustomsHouse", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "tpo_rcp", "CustomsHouse", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "tpo_rcp", "CustomsHouse", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "tpo_rcp", "CustomsHouse", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "tpo_rcp", "CustomsHouse", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "tpo_rcp", "CustomsHouse", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsHouse
		{
			// Returns the stored reference, null until set.
			get {
				return this.m_CustomsHouse;
			}
			// Stores the reference; the same object may also be given to CustomsPost.
			set {
				this.m_CustomsHouse = value;
			}
		}
		
		/// <summary>
        /// Код и наименование таможенного поста
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код и наименование таможенного поста")]
		
		
		
		[WelvavioProperty("5.19.0", "tpo_rcp", "CustomsPost", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "tpo_rcp", "CustomsPost", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "tpo_rcp", "CustomsPost", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "tpo_rcp", "CustomsPost", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "tpo_rcp", "CustomsPost", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "tpo_rcp", "CustomsPost", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "tpo_rcp", "CustomsPost", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "tpo_rcp", "CustomsPost", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsPost
		{
			// Returns the stored reference, null until set.
			get {
				return this.m_CustomsPost;
			}
			// Stores the reference without copying it.
			set {
				this.m_CustomsPost = value;
			}
		}
		
		/// <summary>
        /// Получатель
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Получатель")]
		
		
		
		[WelvavioProperty("5.19.0", "tpo_rcp", "Recipient", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "tpo_rcp", "Recipient", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "tpo_rcp", "Recipient", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "tpo_rcp", "Recipient", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "tpo_rcp", "Recipient", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "tpo_rcp", "Recipient", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "tpo_rcp", "Recipient", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "tpo_rcp", "Recipient", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RecipientType_151 Recipient
		{
			// Returns the stored reference, null until set.
			get {
				return this.m_Recipient;
			}
			// Stores the reference; later changes to that object show through this property.
			set {
				this.m_Recipient = value;
			}
		}
		
		/// <summary>
        /// Плательщик
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Плательщик")]
		
		
		
		[WelvavioProperty("5.19.0", "tpo_rcp", "Payer", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "tpo_rcp", "Payer", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "tpo_rcp", "Payer", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "tpo_rcp", "Payer", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "tpo_rcp", "Payer", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "tpo_rcp", "Payer", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "tpo_rcp", "Payer", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "tpo_rcp", "Payer", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PayerType_169 Payer
		{
			// Returns the stored reference, null until set.
			get {
				return this.m_Payer;
			}
			// Stores the reference without copying it.
			set {
				this.m_Payer = value;
			}
		}
		
		/// <summary>
        /// Сведения о платежах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о платежах")]
		
		
		
		[WelvavioProperty("5.19.0", "tpo_rcp", "Payments", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "tpo_rcp", "Payments", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "tpo_rcp", "Payments", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "tpo_rcp", "Payments", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "tpo_rcp", "Payments", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "tpo_rcp", "Payments", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "tpo_rcp", "Payments", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "tpo_rcp", "Payments", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PaymentsType_196[] Payments
		{
			// Returns the same array instance, so writing to its elements changes this receipt's
			// payments.
			get {
				return this.m_Payments;
			}
			// Keeps the caller's array itself rather than a copy; null and empty arrays are stored
			// as given.
			set {
				this.m_Payments = value;
			}
		}
		
		/// <summary>
        /// Итого: сумма квитанции
        /// </summary>
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [System.ComponentModel.DescriptionAttribute("Итого: сумма квитанции")]
		
		
		
		[WelvavioProperty("5.19.0", "tpo_rcp", "TotalAmount", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "tpo_rcp", "TotalAmount", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "tpo_rcp", "TotalAmount", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "tpo_rcp", "TotalAmount", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "tpo_rcp", "TotalAmount", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "tpo_rcp", "TotalAmount", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "tpo_rcp", "TotalAmount", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "tpo_rcp", "TotalAmount", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalAmount
		{
			// Returns the text as stored; no sum over Payments is computed here.
			get {
				return this.m_TotalAmount;
			}
			// The value is not checked against the Payments entries or against the 20 and 2 digit
			// limits.
			set {
				this.m_TotalAmount = value;
			}
		}
		
		/// <summary>
        /// Двумерный штриховой код
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(51200)]
        [System.ComponentModel.DescriptionAttribute("Двумерный штриховой код")]
		
		
		
		[WelvavioProperty("5.19.0", "tpo_rcp", "BarCode", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BarCode
		{
			// Returns the single-string barcode, used only by the 5.19.0 mapping.
			get {
				return this.m_BarCode;
			}
			// Setting this does not fill BarCode__5_20_0, and setting that does not fill this one;
			// the two fields are independent.
			set {
				this.m_BarCode = value;
			}
		}
		
		/// <summary>
        /// Двумерный штриховой код
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(102400)]
        [System.ComponentModel.DescriptionAttribute("Двумерный штриховой код")]
		
		
		
		[WelvavioProperty("5.20.0", "tpo_rcp", "BarCode", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "tpo_rcp", "BarCode", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "tpo_rcp", "BarCode", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "tpo_rcp", "BarCode", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "tpo_rcp", "BarCode", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "tpo_rcp", "BarCode", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "tpo_rcp", "BarCode", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] BarCode__5_20_0
		{
			// Returns the same array instance that was assigned, null until set.
			get {
				return this.m_BarCode__5_20_0;
			}
			// Keeps the caller's array itself; neither the 102400-character limit nor the 5.20.0
			// and later rule is checked here.
			set {
				this.m_BarCode__5_20_0 = value;
			}
		}
		
		/// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
		
		
		
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Returns null until set.
			get {
				return this.m_INNSign;
			}
			// Stores any text; the 10 to 12 character rule from the attributes is not applied
			// here.
			set {
				this.m_INNSign = value;
			}
		}
		
		/// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
		
		
		
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Returns null until set.
			get {
				return this.m_MCD_ID;
			}
			// The 1 to 36 length rule is not checked by this setter.
			set {
				this.m_MCD_ID = value;
			}
		}
		
		/// <summary>
        /// Регистрационный номер ПТДЭГ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ПТДЭГ")]
		
		
		
		[WelvavioProperty("5.22.0", "tpo_rcp", "ExpressDocNumber", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "tpo_rcp", "ExpressDocNumber", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "tpo_rcp", "ExpressDocNumber", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "tpo_rcp", "ExpressDocNumber", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "tpo_rcp", "ExpressDocNumber", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ExpressDocNumberType_122 ExpressDocNumber
		{
			// Returns the stored reference, null until set.
			get {
				return this.m_ExpressDocNumber;
			}
			// Stores the reference without copying it; for versions before 5.22.0 it has no
			// mapping.
			set {
				this.m_ExpressDocNumber = value;
			}
		}
		
		/// <summary>
        /// Номер индивидуальной накладной
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [System.ComponentModel.DescriptionAttribute("Номер индивидуальной накладной")]
		
		
		
		[WelvavioProperty("5.22.0", "tpo_rcp", "InvoiceNumber", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "tpo_rcp", "InvoiceNumber", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "tpo_rcp", "InvoiceNumber", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "tpo_rcp", "InvoiceNumber", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "tpo_rcp", "InvoiceNumber", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string InvoiceNumber
		{
			// Returns null until set.
			get {
				return this.m_InvoiceNumber;
			}
			// Stores any text; the 1 to 50 length rule is not applied here.
			set {
				this.m_InvoiceNumber = value;
			}
		}
    }
}
