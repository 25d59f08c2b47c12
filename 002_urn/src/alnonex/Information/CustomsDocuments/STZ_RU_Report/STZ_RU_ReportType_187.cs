/*
 * Models a customs report on goods placed under the free customs zone procedure as a flat set of
 * properties. Each property is bound by AlbProperty attributes to an XML node for schema versions
 * 5.24.0, 5.25.0 and 5.26.0. Header values such as the document identifiers sit in the cat_ru
 * common-types namespace, which stays at 5.24.0 for every version. Report data (type, customs
 * body, period, resident, responsible person and the tables) sits in the stz_ru namespace. Nested
 * parts are separate model objects, such as ReportingPeriodType_64, held by reference. The order
 * numbers run from 0 for the single XML attribute through 15. Slot 13 is served by a single
 * Table11_49 object in 5.24.0 and by an array in the later versions. The accessors store values
 * without enforcing the declared length or digit facets.
 */
using System.Xml.Serialization;
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using System.ComponentModel;
using AlbModel;
using urn.alnonex.CommonAggregateTypes;
namespace urn.alnonex.Information.CustomsDocuments.STZ_RU_Report
{
	/// <summary>
	/// Registered under the same three versions as the nested types, with 5.26.0 reusing the 5.25.0
	/// namespace URI. This class passes "STZ_RU_Report" as the third AlbClass argument, where
	/// ReportingPeriodType_64 passes null.
	/// </summary>
	[Serializable()]
	[DescriptionAttribute("Отчетность о товарах, помещенных под таможенную процедуру свободной таможенной зоны")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", "STZ_RU_Report")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", "STZ_RU_Report")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", "STZ_RU_Report")]
	public class STZ_RU_ReportType_187 : AlbModelBase
	{
		
		/// <summary>
		/// Preset for every new instance, so the attribute carries this value unless a caller
		/// assigns another. The setter accepts any string, null included.
		/// </summary>
		private string m_DocumentModeID = "1060043E";
		
		/// <summary>
		/// The backing fields for the identifiers and codes are strings, even where the schema type
		/// is Decimal. Nothing converts or checks them here.
		/// </summary>
		private string m_DocumentID;
		
		private string m_RefDocumentID;
		
		private string m_INNSign;
		
		private string m_MCD_ID;
		
		private string m_DocType;
		
		private CustomsType_148 m_Customs;
		
		private ReportingPeriodType_64 m_ReportingPeriod;
		
		private string m_SheetsNumber;
		
		private ResidentType_102 m_Resident;
		
		private ReportPersonType_116 m_ReportPerson;
		
		private Table1Type_250 m_Table1;
		
		private Table11Type_76 m_Table11;
		
		private Table11_49Type_177 m_Table11_49;
		
		private Table2Type_245 m_Table2;
		
		private Table3Type_67 m_Table3;
		
		/// <summary>
		/// Backs the array form of slot 13, used by 5.25.0 and 5.26.0. It is separate from
		/// m_Table11_49, so the two can hold different data at once.
		/// </summary>
		private Table11_49Type_177[] m_Table11_49__5_25_0;
		
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[DescriptionAttribute("Идентификатор вида документа")]
		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// DocumentModeID is the only property mapped as an XmlAttribute, with an empty prefix
			// and order 0. Every other property maps to an element numbered from 1 upward.
			get
			{
				return this.m_DocumentModeID;
			}
			set
			{
				this.m_DocumentModeID = value;
			}
		}
		
		/// <summary>
		/// The facets declare a length of 1 to 36 characters. The setter does not apply them, so an
		/// empty or 40-character string is still stored. The mapping points at the
		/// CommonAggregateTypes 5.24.0 namespace for all three report versions.
		/// </summary>
		[DescriptionAttribute("Уникальный идентификатор документа")]
		[AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		public string DocumentID
		{
			get
			{
				return this.m_DocumentID;
			}
			set
			{
				this.m_DocumentID = value;
			}
		}
		
		/// <summary>
		/// It uses the same namespace and the same 1-to-36 length facets as DocumentID and takes
		/// order slot 2. The setter does not relate its value to DocumentID.
		/// </summary>
		[DescriptionAttribute("Уникальный идентификатор исходного документа")]
		[AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		public string RefDocumentID
		{
			get
			{
				return this.m_RefDocumentID;
			}
			set
			{
				this.m_RefDocumentID = value;
			}
		}
		
		/// <summary>
		/// The declared length is 10 to 12 characters, so a 10- or 12-character string meets the
		/// facets and a 9-character string does not. The setter does not check this.
		/// </summary>
		[DescriptionAttribute("ИНН владельца МЧД")]
		[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		public string INNSign
		{
			get
			{
				return this.m_INNSign;
			}
			set
			{
				this.m_INNSign = value;
			}
		}
		
		/// <summary>
		/// It uses the same 1-to-36 length facets and cat_ru namespace as the other identifiers, in
		/// order slot 4. It is stored without any check against INNSign.
		/// </summary>
		[DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		public string MCD_ID
		{
			get
			{
				return this.m_MCD_ID;
			}
			set
			{
				this.m_MCD_ID = value;
			}
		}
		
		/// <summary>
		/// The schema type is Decimal, but the value is kept as a string. The facets allow one
		/// total digit, no fraction digits and a minimum of 0, which gives 0 to 9. The description
		/// lists codes 1 to 6, and the setter enforces neither range.
		/// </summary>
		[DescriptionAttribute("Тип отчета:\r\n\t\t\t\t\t\t\t1 - Отчетность о товарах, помещенных под таможенную процедуру свободной таможенной зоны, применяемую на территории Особой экономической зоны в Калининградской области, и товарах, изготовленных (полученных) из иностранных товаров, помещенных под такую таможенную процедуру;\r\n\t\t\t\t\t\t\t2 - Отчетность о товарах, помещенных под таможенную процедуру свободной таможенной зоны, применяемую на территории особой экономической зоны, созданной в соответствии с Федеральным законом от 22 июля 2005 г. N 116-ФЗ \"Об особых экономических зонах в Российской Федерации\", и товарах, изготовленных (полученных) из товаров, помещенных под указанную таможенную процедуру свободной таможенной зоны, а также об операциях, совершаемых с такими товарами;\r\n\t\t\t\t\t\t\t3 - Отчетность о товарах, помещенных под таможенную процедуру  свободной таможенной зоны, применяемую на территории свободной экономической зоны на территориях Республики Крым и города федерального значения Севастополя, и товарах, изготовленных (полученных) из товаров, помещенных под таможенную процедуру свободной таможенной зоны, применяемую на территории свободной экономической зоны на территориях Республики Крым и города федерального значения Севастополя;\r\n\t\t\t\t\t\t\t4 - Отчетностьо товарах, помещенных под таможенную процедуру свободной таможенной зоны, применяемую на участках территории опережающего развития, и о товарах, изготовленных (полученных) из товаров, помещенных под таможенную процедуру свободной таможенной зоны, применяемую на участках территории опережающего развития;\r\n\t\t\t\t\t\t\t5 - Отчетность о товарах, помещенных под таможенную процедуру свободной таможенной зоны, применяемую на территории свободного порта Владивосток, и товарах, изготовленных (полученных) из товаров, помещенных под таможенную процедуру свободной таможенной зоны, применяемую на территории свободного порта Владивосток;\r\n\t\t\t\t\t\t\t6 - Отчетность о товарах, помещенных под таможенную процедуру свободной таможенной зоны, применяемую на территории Особой экономической зоны в Магаданской области и на территориях Южно-Курильского, Курильского и Северо-Курильского городских округов Сахалинской области, и товарах, изготовленных (полученных) с использованием иностранных товаров, помещенных под такую таможенную процедуру")]
		[AlbProperty("5.24.0", "stz_ru", "DocType", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "stz_ru", "DocType", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "stz_ru", "DocType", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbMinInclusiveFacet("0")]
		[AlbTotalDigitsFacet(1)]
		[AlbFractionDigitsFacet(0)]
		public string DocType
		{
			get
			{
				return this.m_DocType;
			}
			set
			{
				this.m_DocType = value;
			}
		}
		
		/// <summary>
		/// This is a complex nested element, so the type argument is null. The reference is kept as
		/// assigned, and it starts null because no instance is created by default, unlike
		/// DocumentModeID.
		/// </summary>
		[DescriptionAttribute("Сведения о таможенном органе")]
		[AlbProperty("5.24.0", "stz_ru", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "stz_ru", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "stz_ru", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsType_148 Customs
		{
			get
			{
				return this.m_Customs;
			}
			set
			{
				this.m_Customs = value;
			}
		}
		
		/// <summary>
		/// It links to a ReportingPeriodType_64 instance by reference in order slot 7. Changes made
		/// through that object later are visible through this property. The field starts null.
		/// </summary>
		[DescriptionAttribute("Отчётный период")]
		[AlbProperty("5.24.0", "stz_ru", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "stz_ru", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "stz_ru", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public ReportingPeriodType_64 ReportingPeriod
		{
			get
			{
				return this.m_ReportingPeriod;
			}
			set
			{
				this.m_ReportingPeriod = value;
			}
		}
		
		/// <summary>
		/// Количество листов
		/// </summary>
		[DescriptionAttribute("Количество листов")]
		[AlbProperty("5.24.0", "stz_ru", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "stz_ru", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "stz_ru", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		public string SheetsNumber
		{
			// The facets declare up to three total digits and a minimum of 0, giving 0 to 999 as
			// text. A value such as "1000" or "-1" would break the facets but is still stored by
			// this setter.
			get
			{
				return this.m_SheetsNumber;
			}
			set
			{
				this.m_SheetsNumber = value;
			}
		}
		
		/// <summary>
		/// This nested complex element has order 9 in every version. The reference starts null and
		/// is stored as given.
		/// </summary>
		[DescriptionAttribute("Резидент особой  экономической зоны или участник свободной (особой) экономической зоны")]
		[AlbProperty("5.24.0", "stz_ru", "Resident", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "stz_ru", "Resident", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "stz_ru", "Resident", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		public ResidentType_102 Resident
		{
			get
			{
				return this.m_Resident;
			}
			set
			{
				this.m_Resident = value;
			}
		}
		
		/// <summary>
		/// The responsible-person block in slot 10 is another nested object held by reference, with
		/// no default instance.
		/// </summary>
		[DescriptionAttribute("Сведения об уполномоченном лице, на которое возложена ответственность составления отчетности")]
		[AlbProperty("5.24.0", "stz_ru", "ReportPerson", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "stz_ru", "ReportPerson", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "stz_ru", "ReportPerson", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public ReportPersonType_116 ReportPerson
		{
			get
			{
				return this.m_ReportPerson;
			}
			set
			{
				this.m_ReportPerson = value;
			}
		}
		
		/// <summary>
		/// The tables occupy consecutive slots 11 to 15, so their relative order is fixed by these
		/// numbers and not by their position in the class. Table1 is slot 11 in all three versions.
		/// </summary>
		[DescriptionAttribute("Таблица 1. Товары, помещенные под таможенную процедуру свободной таможенной зоны")]
		[AlbProperty("5.24.0", "stz_ru", "Table1", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "stz_ru", "Table1", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "stz_ru", "Table1", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public Table1Type_250 Table1
		{
			get
			{
				return this.m_Table1;
			}
			set
			{
				this.m_Table1 = value;
			}
		}
		
		/// <summary>
		/// Таблица 1.1 Товары, помещенные под таможенную процедуру свободной таможенной зоны для целей совершения операций по переработке товаров в соответствии с подпунктом 4 пункта 1 статьи 205 Таможенного кодекса ЕАЭС (кроме Магаданской области)
		/// </summary>
		[DescriptionAttribute("Таблица 1.1 Товары, помещенные под таможенную процедуру свободной таможенной зоны для целей совершения операций по переработке товаров в соответствии с подпунктом 4 пункта 1 статьи 205 Таможенного кодекса ЕАЭС (кроме Магаданской области)")]
		[AlbProperty("5.24.0", "stz_ru", "Table11", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "stz_ru", "Table11", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "stz_ru", "Table11", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public Table11Type_76 Table11
		{
			// Slot 12 is mapped identically in all versions. Its description limits it to cases
			// outside the Magadan region, but nothing here checks DocType against it.
			get
			{
				return this.m_Table11;
			}
			set
			{
				this.m_Table11 = value;
			}
		}
		
		/// <summary>
		/// Таблица 1.1 Товары, вывезенные для собственных производственных и технологических нужд на остальную часть территории Магаданской области
		/// </summary>
		[DescriptionAttribute("Таблица 1.1 Товары, вывезенные для собственных производственных и технологических нужд на остальную часть территории Магаданской области")]
		[AlbProperty("5.24.0", "stz_ru", "Table11_49", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		public Table11_49Type_177 Table11_49
		{
			// This property is mapped only for 5.24.0, at order 13. For 5.25.0 and 5.26.0 the same
			// element name and slot belong to Table11_49__5_25_0. When a caller targets one
			// version, they must fill the property mapped for that version, because the other has
			// no attribute for it.
			get
			{
				return this.m_Table11_49;
			}
			set
			{
				this.m_Table11_49 = value;
			}
		}
		
		/// <summary>
		/// Slot 14 is shared by all versions. Its description ties its contents to table 1.1, but
		/// the two properties are independent here and nothing keeps them consistent.
		/// </summary>
		[DescriptionAttribute("Таблица 2. Товары, изготовленные (полученные) из товаров, помещенных под таможенную процедуру свободной таможенной зоны на отчетную дату согласно сведениям, указанным в таблице N 1.1")]
		[AlbProperty("5.24.0", "stz_ru", "Table2", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "stz_ru", "Table2", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "stz_ru", "Table2", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		public Table2Type_245 Table2
		{
			get
			{
				return this.m_Table2;
			}
			set
			{
				this.m_Table2 = value;
			}
		}
		
		/// <summary>
		/// Slot 15 is the last element in every version, and its mapping is the same across all
		/// three.
		/// </summary>
		[DescriptionAttribute("Таблица 3. Транспортные средства для перевозки грузов, тягачи, прицепы, полуприцепы, пожарные автомобили и специально предназначенные для медицинских целей автомобили, автобусы, воздушные суда, водные суда, железнодорожный подвижной состав (включая порожние транспортные средства), помещенные под таможенную процедуру свободной таможенной зоны и используемые в качестве транспортных средств международной перевозки")]
		[AlbProperty("5.24.0", "stz_ru", "Table3", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "stz_ru", "Table3", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "stz_ru", "Table3", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		public Table3Type_67 Table3
		{
			get
			{
				return this.m_Table3;
			}
			set
			{
				this.m_Table3 = value;
			}
		}
		
		/// <summary>
		/// Таблица 1.1 Товары, вывезенные для собственных производственных и технологических нужд на остальную часть территории Магаданской области
		/// </summary>
		[DescriptionAttribute("Таблица 1.1 Товары, вывезенные для собственных производственных и технологических нужд на остальную часть территории Магаданской области")]
		[AlbProperty("5.25.0", "stz_ru", "Table11_49", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "stz_ru", "Table11_49", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		public Table11_49Type_177[] Table11_49__5_25_0
		{
			// This is the array form of slot 13 for 5.25.0 and 5.26.0, sharing the element name
			// Table11_49 with the 5.24.0 property. The getter returns the stored array itself, so
			// changes to its items show through. Null and empty arrays are stored as given.
			get
			{
				return this.m_Table11_49__5_25_0;
			}
			set
			{
				this.m_Table11_49__5_25_0 = value;
			}
		}
	}
}
