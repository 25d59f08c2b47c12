/*
 * Holds the body of one AnyDoc document: name, number, date, issuing organization, file location,
 * two nested tables and two signature blocks. ANYDOC_TABLE_24 holds one instance of it. It in turn
 * holds an ANYDOCTEXT_TABLE_132 for text blocks and an ANYDOCTABLEHEADER_TABLE_99 for tables, so a
 * whole document forms a tree of these objects. Every scalar is a string, dates and the boolean
 * flag included. Element order 1 to 19 comes from AlbProperty, FreeDoc is marked as an XML
 * attribute at position 0, and the accessors check nothing.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;
using AlbModel.Priledor;
using System.Xml;

namespace priledor.docs
{    
	// ====================================================================================================
	[Serializable]
	[Description(null)]
	[AlbClass(Ver, "", null)]
	public class ANYDOC_ITEM_105 : EdDocBaseBl
	{
		const string Ver = "1.0.0";
		/// <summary>
		/// Ns names the AnyDoc namespace for elements 1 to 19; FreeDoc is the only property that
		/// passes "" in that argument.
		/// </summary>
		const string Ns = "priledor:docs:AnyDoc";

		#region Поля

        /// <summary>
        /// DOC_ID is labelled "Decimal" but is held as a string, like every other scalar here.
        /// </summary>
        private string m_DOC_ID;
        /// <summary>
        /// Only DocName, RegDate, FilePath and FileName pass true in the flag argument; the other
        /// fifteen element properties and FreeDoc pass false.
        /// </summary>
        private string m_DocName;
        private string m_RegNum;
        /// <summary>
        /// RegDate, Sign1_Date and Sign2_Date are labelled "DateTime" but stored as strings, so
        /// setting them does no date parsing or format check and any text is kept.
        /// </summary>
        private string m_RegDate;
        private string m_OrgName;
        /// <summary>
        /// FilePath and FileName both allow 255 characters. FileName also has AlbMinLength(1), so
        /// its attributes reject an empty name, yet the setter still stores "".
        /// </summary>
        private string m_FilePath;
        private string m_FileName;
        /// <summary>
        /// Both nested tables are null until assigned and are returned by reference. On a fresh
        /// object, reading ANYDOCText.ANYDOCTEXT_ITEM therefore throws NullReferenceException, so a
        /// caller must create the table objects before filling them.
        /// </summary>
        private ANYDOCTEXT_TABLE_132 m_ANYDOCText;
        private ANYDOCTABLEHEADER_TABLE_99 m_ANYDOCTABLEHEADER;
        /// <summary>
        /// The Sign1_ and Sign2_ groups mirror each other at positions 10 to 14 and 15 to 19 with
        /// the same limits: 50 characters for the name parts, 150 for Sign1_Range and Sign2_Range,
        /// and no limit on the dates.
        /// </summary>
        private string m_Sign1_FIO;
        private string m_Sign1_PersonName2;
        private string m_Sign1_PersonMiddleName;
        private string m_Sign1_Range;
        private string m_Sign1_Date;
        private string m_Sign2_FIO;
        private string m_Sign2_PersonName2;
        private string m_Sign2_PersonMiddleName;
        private string m_Sign2_Range;
        private string m_Sign2_Date;
        /// <summary>
        /// FreeDoc is the only field with a starting value, the string "true", so a new object
        /// reports "true" until it is set. Its AlbProperty labels it "Boolean", yet any text, such
        /// as "yes", is kept as given.
        /// </summary>
        private string m_FreeDoc = "true";

		#endregion

        /// <summary>
        /// Unlike every other property here, FreeDoc uses AlbPropertyAttributeKind.XmlAttribute,
        /// position 0 and an empty namespace argument, while elements 1 to 19 use XmlElement and
        /// Ns.
        /// </summary>
        [Description("Признак выгрузки в формате FreeDoc")]
        [AlbProperty(Ver, "", "FreeDoc", "", false,  0, AlbPropertyAttributeKind.XmlAttribute, "Boolean")] 
        public string FreeDoc { get { return m_FreeDoc; } set { m_FreeDoc = value; } }


        /// <summary>
        /// ссылка на заголовочную часть
        /// </summary>
        [Description(null)]
        [AlbProperty(Ver, "", "DOC_ID", Ns, false,  1, AlbPropertyAttributeKind.XmlElement, "Decimal")] 
        public string DOC_ID { get { return m_DOC_ID; } set { m_DOC_ID = value; } }

        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description("Наименование документа")]
        [AlbProperty(Ver, "", "DocName", Ns, true,  2, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbMaxLength(250)]
        public string DocName { get { return m_DocName; } set { m_DocName = value; } }

        /// <summary>
        /// Номер документа
        /// </summary>
        [Description("Номер документа")]
        [AlbProperty(Ver, "", "RegNum", Ns, false,  3, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbMaxLength(50)]
        public string RegNum { get { return m_RegNum; } set { m_RegNum = value; } }

        /// <summary>
        /// Дата документа
        /// </summary>
        [Description("Дата документа")]
        [AlbProperty(Ver, "", "RegDate", Ns, true,  4, AlbPropertyAttributeKind.XmlElement, "DateTime")] 
        public string RegDate { get { return m_RegDate; } set { m_RegDate = value; } }

        /// <summary>
        /// Наименование организации, выдавшей документ
        /// </summary>
        [Description("Наименование организации, выдавшей документ")]
        [AlbProperty(Ver, "", "OrgName", Ns, false,  5, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbMaxLength(250)]
        public string OrgName { get { return m_OrgName; } set { m_OrgName = value; } }

        /// <summary>
        /// Каталог, где находится файл
        /// </summary>
        [Description("Каталог, где находится файл")]
        [AlbProperty(Ver, "", "FilePath", Ns, true,  6, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbMaxLength(255)]
        public string FilePath { get { return m_FilePath; } set { m_FilePath = value; } }

        /// <summary>
        /// Имя файла
        /// </summary>
        [Description("Имя файла")]
        [AlbProperty(Ver, "", "FileName", Ns, true,  7, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbMaxLength(255)]
        [AlbMinLength(1)]
        public string FileName { get { return m_FileName; } set { m_FileName = value; } }

        /// <summary>
        /// Текст документа до таблиц
        /// </summary>
        [Description("Текст документа до таблиц")]
        [AlbProperty(Ver, "", "ANYDOCText", Ns, false,  8, AlbPropertyAttributeKind.XmlElement, null)] 
        public ANYDOCTEXT_TABLE_132 ANYDOCText { get { return m_ANYDOCText; } set { m_ANYDOCText = value; } }

        /// <summary>
        /// Таблицы
        /// </summary>
        [Description("Таблицы")]
        [AlbProperty(Ver, "", "ANYDOCTABLEHEADER", Ns, false,  9, AlbPropertyAttributeKind.XmlElement, null)] 
        public ANYDOCTABLEHEADER_TABLE_99 ANYDOCTABLEHEADER { get { return m_ANYDOCTABLEHEADER; } set { m_ANYDOCTABLEHEADER = value; } }

        /// <summary>
        /// Фамилия
        /// </summary>
        [Description("Подпись (1): ФИО ")]
        [AlbProperty(Ver, "", "Sign1_FIO", Ns, false,  10, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbMaxLength(50)]
        public string Sign1_FIO { get { return m_Sign1_FIO; } set { m_Sign1_FIO = value; } }

        /// <summary>
        /// Имя
        /// </summary>
        [Description("Подпись (1): Имя")]
        [AlbProperty(Ver, "", "Sign1_PersonName2", Ns, false,  11, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbMaxLength(50)]
        public string Sign1_PersonName2 { get { return m_Sign1_PersonName2; } set { m_Sign1_PersonName2 = value; } }

        /// <summary>
        /// Отчество
        /// </summary>
        [Description("Подпись (1): Отчество")]
        [AlbProperty(Ver, "", "Sign1_PersonMiddleName", Ns, false,  12, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbMaxLength(50)]
        public string Sign1_PersonMiddleName { get { return m_Sign1_PersonMiddleName; } set { m_Sign1_PersonMiddleName = value; } }

        /// <summary>
        /// Должность
        /// </summary>
        [Description("Подпись (1): Должность ")]
        [AlbProperty(Ver, "", "Sign1_Range", Ns, false,  13, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbMaxLength(150)]
        public string Sign1_Range { get { return m_Sign1_Range; } set { m_Sign1_Range = value; } }

        /// <summary>
        /// Дата
        /// </summary>
        [Description("Подпись (1): дата")]
        [AlbProperty(Ver, "", "Sign1_Date", Ns, false,  14, AlbPropertyAttributeKind.XmlElement, "DateTime")] 
        public string Sign1_Date { get { return m_Sign1_Date; } set { m_Sign1_Date = value; } }

        /// <summary>
        /// Фамилия
        /// </summary>
        [Description("Подпись (2): ФИО ")]
        [AlbProperty(Ver, "", "Sign2_FIO", Ns, false,  15, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbMaxLength(50)]
        public string Sign2_FIO { get { return m_Sign2_FIO; } set { m_Sign2_FIO = value; } }

        /// <summary>
        /// Имя
        /// </summary>
        [Description("Подпись (2): Имя")]
        [AlbProperty(Ver, "", "Sign2_PersonName2", Ns, false,  16, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbMaxLength(50)]
        public string Sign2_PersonName2 { get { return m_Sign2_PersonName2; } set { m_Sign2_PersonName2 = value; } }

        /// <summary>
        /// Отчество
        /// </summary>
        [Description("Подпись (2): Отчество")]
        [AlbProperty(Ver, "", "Sign2_PersonMiddleName", Ns, false,  17, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbMaxLength(50)]
        public string Sign2_PersonMiddleName { get { return m_Sign2_PersonMiddleName; } set { m_Sign2_PersonMiddleName = value; } }

        /// <summary>
        /// Должность
        /// </summary>
        [Description("Подпись (2): Должность ")]
        [AlbProperty(Ver, "", "Sign2_Range", Ns, false,  18, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbMaxLength(150)]
        public string Sign2_Range { get { return m_Sign2_Range; } set { m_Sign2_Range = value; } }

        /// <summary>
        /// Дата
        /// </summary>
        [Description("Подпись (2): дата")]
        [AlbProperty(Ver, "", "Sign2_Date", Ns, false,  19, AlbPropertyAttributeKind.XmlElement, "DateTime")] 
        public string Sign2_Date { get { return m_Sign2_Date; } set { m_Sign2_Date = value; } }

	} // class ANYDOC_ITEM_105

} // namespace priledor.docs
