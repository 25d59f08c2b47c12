/*
 * Models a commitment to submit documents by a set deadline as three nested levels.
 * DOCSOBLIG_TABLE_157 holds DOCSOBLIG_ITEM_117 rows, and each row carries the commitment's
 * registration data, the committing organization's identity and address, and one
 * DOCSOBLIG_DOCS_TABLE_230 whose DOCSOBLIG_DOCS_ITEM_109 rows list the promised documents. Every
 * class derives from EdDocBaseBl and only stores values in private fields. Nothing is created on
 * demand, so code building a commitment must assign each array and the nested table itself. All
 * elements use the "priledor:docs:DocsOblig" namespace, and each level numbers its own elements
 * from 1 in declaration order.
 */
using System;
using System.ComponentModel;
using LorvaVel.Priledor;
using LorvaVel;

namespace priledor.docs
{
	/// <summary>
	/// Обязательство о представлении документов в установленный срок
	/// </summary>
	[Serializable(), Description("Обязательство о представлении документов в установленный срок")]
    [LorvaVel.WelvavioClassAttribute("1.0.0", "priledor:docs:DocsOblig", "DOCSOBLIG")]
    public class DOCSOBLIG_TABLE_157: EdDocBaseBl {
        private DOCSOBLIG_ITEM_117[] m_DOCSOBLIG_ITEM;

		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DOCSOBLIG_ITEM", "priledor:docs:DocsOblig", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)] 
		[Description(null)]
		public DOCSOBLIG_ITEM_117[] DOCSOBLIG_ITEM {
			get { return this.m_DOCSOBLIG_ITEM; }
			set { this.m_DOCSOBLIG_ITEM = value; }
		}
	}

	/// <summary>
	/// One commitment row. Its fields hold text only: the attributes label DOC_ID as Decimal and
	/// RegDate as DateTime, but the properties accept any string, including null or an unparseable
	/// date, without checking.
	/// </summary>
	[Serializable()]
	[LorvaVel.WelvavioClassAttribute("1.0.0", "", null)] 
	[Description(null)]
    public class DOCSOBLIG_ITEM_117: EdDocBaseBl {
        private string m_DOC_ID;
        private string m_RegNum;
        private string m_RegDate;
        private string m_GTDNumber;
        private string m_Org_Name;
        private string m_Org_OGRN;
        private string m_Org_INN;
        private string m_Org_KPP;
        private string m_Org_PostalCode;
        private string m_Org_CountryCode;
        private string m_Org_CountryName;
        private string m_Org_Region;
        private string m_Org_City;
        private string m_Org_StreetHouse;
        /// <summary>
        /// The document list is a single table object, not an array, so one commitment has at most
        /// one list of promised documents, and that list is null until it is assigned.
        /// </summary>
        private DOCSOBLIG_DOCS_TABLE_230 m_DOCSOBLIG_DOCS;

		/// <summary>
		/// DOC_ID sits at position 1 both here and in DOCSOBLIG_DOCS_ITEM_109, so a row and each of
		/// its document entries carry separate DOC_ID values. In this class only DOC_ID and RegNum
		/// pass false as the fifth attribute argument; every other property passes true.
		/// </summary>
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:DocsOblig", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")] 
		[Description(null)]
		public string DOC_ID {
			get { return this.m_DOC_ID; }
			set { this.m_DOC_ID = value; }
		}

		/// <summary>
        /// Регистрационный номер документа об обязательстве
		/// </summary>
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "RegNum", "priledor:docs:DocsOblig", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLengthAttribute(50)] 
		[Description("Номер документа")]
		public string RegNum {
			get { return this.m_RegNum; }
			set { this.m_RegNum = value; }
		}

		/// <summary>
        /// Дата заключения обязательства
		/// </summary>
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "RegDate", "priledor:docs:DocsOblig", true, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] 
		[Description("Дата направления")]
		public string RegDate {
			// RegDate is returned exactly as it was set, so whatever date format the caller chose
			// is kept and no parsing happens.
			get { return this.m_RegDate; }
			set { this.m_RegDate = value; }
		}

		/// <summary>
        /// Номер ДТ
		/// </summary>
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "GTDNumber", "priledor:docs:DocsOblig", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLengthAttribute(23)] 
		[Description("Справочный номер ГТД")]
		public string GTDNumber {
			// A 23-character number meets the declared MaxLength, while one of 24 or more
			// characters is still stored, because the limit exists only in the attribute.
			get { return this.m_GTDNumber; }
			set { this.m_GTDNumber = value; }
		}

		/// <summary>
        /// Лицо, взявшее на себя обязательство
		/// </summary>
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Org_Name", "priledor:docs:DocsOblig", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLengthAttribute(150)] 
		[Description("Организация: наименование ")]
		public string Org_Name {
			// Org_Name through Org_StreetHouse, at positions 5 to 14, describe the organization
			// that took on the commitment: first its name and registration codes, then its address
			// from postal code down to street.
			get { return this.m_Org_Name; }
			set { this.m_Org_Name = value; }
		}

		/// <summary>
        /// ОГРН 
		/// </summary>
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Org_OGRN", "priledor:docs:DocsOblig", true, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLengthAttribute(15)] 
		[Description("Организация: ОГРН")]
		public string Org_OGRN {
			get { return this.m_Org_OGRN; }
			set { this.m_Org_OGRN = value; }
		}

		/// <summary>
        /// ИНН или уникальный код участника ВЭД
		/// </summary>
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Org_INN", "priledor:docs:DocsOblig", true, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLengthAttribute(12)] 
		[Description("Организация: ИНН")]
		public string Org_INN {
			// Length limits differ for each code field: 15 for OGRN, 12 for INN and 9 for KPP. For
			// example, a 13-character value exceeds INN's limit but would still fit OGRN's.
			get { return this.m_Org_INN; }
			set { this.m_Org_INN = value; }
		}

		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Org_KPP", "priledor:docs:DocsOblig", true, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLengthAttribute(9)] 
		[Description("Организация: КПП")]
		public string Org_KPP {
			get { return this.m_Org_KPP; }
			set { this.m_Org_KPP = value; }
		}

		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Org_PostalCode", "priledor:docs:DocsOblig", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLengthAttribute(9)] 
		[Description("Организация: почтовый индекс")]
		public string Org_PostalCode {
			get { return this.m_Org_PostalCode; }
			set { this.m_Org_PostalCode = value; }
		}

		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Org_CountryCode", "priledor:docs:DocsOblig", true, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLengthAttribute(2)] 
		[Description("Организация: буквенный код страны")]
		public string Org_CountryCode {
			// MaxLength 2 fits an alphabetic two-letter country code, and the country's name goes
			// separately into Org_CountryName, which allows up to 40 characters.
			get { return this.m_Org_CountryCode; }
			set { this.m_Org_CountryCode = value; }
		}

		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Org_CountryName", "priledor:docs:DocsOblig", true, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLengthAttribute(40)] 
		[Description("Организация: наименование страны")]
		public string Org_CountryName {
			get { return this.m_Org_CountryName; }
			set { this.m_Org_CountryName = value; }
		}

		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Org_Region", "priledor:docs:DocsOblig", true, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLengthAttribute(50)] 
		[Description("Организация: область (регион, штат, провинция и т.п.)")]
		public string Org_Region {
			get { return this.m_Org_Region; }
			set { this.m_Org_Region = value; }
		}

		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Org_City", "priledor:docs:DocsOblig", true, 13, WelvavioPropertyAttributeKind.XmlElement, "String")] 
        [LorvaVel.WelvavioMaxLengthAttribute(35)] 
		[Description("Организация: населенный пункт")]
		public string Org_City {
			get { return this.m_Org_City; }
			set { this.m_Org_City = value; }
		}

		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Org_StreetHouse", "priledor:docs:DocsOblig", true, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLengthAttribute(50)] 
		[Description("Организация: улица, номер дома, номер офиса")]
		public string Org_StreetHouse {
			// Street, house and office share this one 50-character field, so they arrive here
			// already combined into a single string.
			get { return this.m_Org_StreetHouse; }
			set { this.m_Org_StreetHouse = value; }
		}

		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DOCSOBLIG_DOCS", "priledor:docs:DocsOblig", true, 15, WelvavioPropertyAttributeKind.XmlElement, null)] 
		[Description("Описание документов, по которым подается обязательство")]
		public DOCSOBLIG_DOCS_TABLE_230 DOCSOBLIG_DOCS {
			// Position 15 puts the document list last in the row. Assigning null drops the whole
			// list, and the getter hands back the same table object, so changes made through it
			// alter this row.
			get { return this.m_DOCSOBLIG_DOCS; }
			set { this.m_DOCSOBLIG_DOCS = value; }
		}
	}

	/// <summary>
	/// This is the intermediate wrapper between a commitment row and its document entries. Like
	/// DOCSOBLIG_TABLE_157, and unlike the item classes, it also declares the namespace on its
	/// class attribute.
	/// </summary>
	[Serializable()]
	[LorvaVel.WelvavioClassAttribute("1.0.0", "priledor:docs:DocsOblig", null)] 
	[Description("Описание документов")]
	public class DOCSOBLIG_DOCS_TABLE_230: EdDocBaseBl {
        private DOCSOBLIG_DOCS_ITEM_109[] m_DOCSOBLIG_DOCS_ITEM;

		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DOCSOBLIG_DOCS_ITEM", "priledor:docs:DocsOblig", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)] 
		[Description("Описание документов")]
        public DOCSOBLIG_DOCS_ITEM_109[] DOCSOBLIG_DOCS_ITEM {
			get { return this.m_DOCSOBLIG_DOCS_ITEM; }
			set { this.m_DOCSOBLIG_DOCS_ITEM = value; }
		}
	}

    /// <summary>
    /// One promised document, holding its position in the list, a type code and name, the date it
    /// is to be submitted and a free-text note.
    /// </summary>
    [Serializable()]
    [LorvaVel.WelvavioClassAttribute("1.0.0", "", null)] 
    [Description(null)]
    public class DOCSOBLIG_DOCS_ITEM_109: EdDocBaseBl {
        private string m_DOC_ID;
        private string m_Position;
        private string m_DocCode;
        private string m_DocName;
        private string m_SuggDate;
        private string m_NoteText;


		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:DocsOblig", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")] 
		[Description(null)]
		public string DOC_ID {
			get { return this.m_DOC_ID; }
			set { this.m_DOC_ID = value; }
		}

		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Position", "priledor:docs:DocsOblig", true, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)] 
		[Description("Номер счета")]
		public string Position {
			// TotalDigits 3 allows up to three digits, so entries numbered 1 to 999 fit. A 1000th
			// entry would exceed the declared facet, though this setter still stores it.
			get { return this.m_Position; }
			set { this.m_Position = value; }
		}

		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocCode", "priledor:docs:DocsOblig", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLengthAttribute(5)] 
		[Description("Код вида документа")]
		public string DocCode {
			// The type code holds up to 5 characters and is kept apart from the DocName of up to
			// 250 characters, and nothing here checks that the two match.
			get { return this.m_DocCode; }
			set { this.m_DocCode = value; }
		}

		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocName", "priledor:docs:DocsOblig", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)] 
		[Description("Вид документа")]
		public string DocName {
			get { return this.m_DocName; }
			set { this.m_DocName = value; }
		}

		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "SuggDate", "priledor:docs:DocsOblig", true, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] 
		[Description("Дата представления документа")]
		public string SuggDate {
			// Like RegDate, SuggDate is a DateTime-labelled string that is stored without parsing.
			get { return this.m_SuggDate; }
			set { this.m_SuggDate = value; }
		}

		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "NoteText", "priledor:docs:DocsOblig", true, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)] 
		[Description("Примечание")]
		public string NoteText {
			// NoteText is free text with the same declared 250-character limit as DocName, and
			// null is accepted and returned as set.
			get { return this.m_NoteText; }
			set { this.m_NoteText = value; }
		}
	}
}
