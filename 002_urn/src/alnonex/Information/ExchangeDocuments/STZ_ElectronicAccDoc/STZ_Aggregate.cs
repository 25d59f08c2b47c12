/*
 * Defines two serializable data holders for goods placed under a free customs zone procedure.
 * GoodsSTZType_252 describes one goods line and nests a GoodsInfoType_181 with its descriptive
 * text, alongside references to shared aggregate types and arrays of quantity and placement
 * records. Both classes derive from LorvaVelBase and pass data only through field-backed
 * properties with no logic, so every limit in the attributes is declared metadata and is not
 * checked on assignment. Each property lists one AlbProperty entry for each of the versions
 * 5.24.0, 5.25.0 and 5.26.0, all under the 5.24.0 namespace. Within each class, the integer
 * argument in those entries rises from 1 in declaration order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_ElectronicAccDoc
{
	/// <summary>
	/// Of the nine properties, three are strings and six are references to other classes or arrays
	/// of them. For those six, the AlbProperty entries pass null as the last argument, where the
	/// strings pass "String" or "Decimal".
	/// </summary>
	[Serializable]
	[Description("Сведения о товарах, помещенных под таможенную процедуру свободной таможенной зоны")]
	[AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", null)]
	public class GoodsSTZType_252 : LorvaVelBase
	{
		/// <summary>
		/// This is text for a number declared as Decimal with a minimum of "1" and 5 total digits,
		/// so the declared range is 1 to 99999.
		/// </summary>
		private string m_EAD_GoodsNumber;
		/// <summary>
		/// This field holds a reference to the nested goods description and is null until assigned.
		/// The instance is shared with whoever set it, not copied.
		/// </summary>
		private GoodsInfoType_181 m_GoodsInfo;
		private string m_GoodsTNVEDCode;
		/// <summary>
		/// The type is written fully qualified because it lives in the CommonAggregateTypes
		/// namespace, which this file does not import with a using directive.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_AccountingDocDetails;
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DT_Number;
		/// <summary>
		/// The declared minimum of "0" and 3 total digits give a range of 0 to 999.
		/// </summary>
		private string m_GoodsNumeric;
		/// <summary>
		/// AccountingData and DT_Data share this element type, so only the property and element
		/// names tell their contents apart.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_AccountingData;
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_DT_Data;
		/// <summary>
		/// Array fields stay null when nothing is assigned. An empty array and a null one are
		/// different values here.
		/// </summary>
		private GoodsPlacementAndUseType_181[] m_GoodsPlacementAndUse;
		
		/// <summary>
		/// Номер товара в ЭУД
		/// </summary>
		[Description("Номер товара в ЭУД")]
		[AlbProperty("5.24.0", "stz_ead", "EAD_GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "stz_ead", "EAD_GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "stz_ead", "EAD_GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbMinInclusiveFacet("1")]
		[AlbTotalDigitsFacet(5)]
		public string EAD_GoodsNumber
		{
			// The text is stored unchanged, so "0" or "100000" falls outside the declared 1 to
			// 99999 range but is not rejected.
			get { return m_EAD_GoodsNumber; }
			set { m_EAD_GoodsNumber = value; }
		}
		
		/// <summary>
		/// Сведения о товаре
		/// </summary>
		[Description("Сведения о товарах")]
		[AlbProperty("5.24.0", "stz_ead", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "stz_ead", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "stz_ead", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public GoodsInfoType_181 GoodsInfo
		{
			// The getter returns the stored reference, so changes made through it alter this
			// object's nested data.
			get { return m_GoodsInfo; }
			set { m_GoodsInfo = value; }
		}
		
		/// <summary>
		/// Код товара по ТН ВЭД
		/// </summary>
		[Description("Классификационный код товара в соответствии с ЕТН ВЭД ЕАЭС")]
		[AlbProperty("5.24.0", "stz_ead", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "stz_ead", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "stz_ead", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
		public string GoodsTNVEDCode
		{
			// The alternation is anchored, and the regex attribute matches the entire value.
			// The code must therefore be exactly 4, 6, 8 or 10 digits. For example, "8471300000"
			// passes, while a 9-digit code fails, as does a code containing spaces.
			get { return m_GoodsTNVEDCode; }
			// The setter does not run the regular expression. The attribute only takes effect when
			// a DataAnnotations validator inspects this property, and that validator accepts null.
			set { m_GoodsTNVEDCode = value; }
		}
		
		/// <summary>
		/// Реквизиты документа
		/// </summary>
		[Description("Реквизиты документа бухгалтерского учета")]
		[AlbProperty("5.24.0", "stz_ead", "AccountingDocDetails", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "stz_ead", "AccountingDocDetails", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "stz_ead", "AccountingDocDetails", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 AccountingDocDetails
		{
			get { return m_AccountingDocDetails; }
			// The assigned instance is kept by reference, and null is allowed, which leaves the
			// element without a value.
			set { m_AccountingDocDetails = value; }
		}
		
		[Description("Номер декларации на товары")]
		[AlbProperty("5.24.0", "stz_ead", "DT_Number", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "stz_ead", "DT_Number", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "stz_ead", "DT_Number", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DT_Number
		{
			// Position 5 places the declaration number between the accounting document details and
			// the goods number in the declaration.
			get { return m_DT_Number; }
			set { m_DT_Number = value; }
		}
		
		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[Description("Номер товара в декларации на товары")]
		[AlbProperty("5.24.0", "stz_ead", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "stz_ead", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "stz_ead", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbMinInclusiveFacet("0")]
		[AlbTotalDigitsFacet(3)]
		public string GoodsNumeric
		{
			// A value like "1000" has four digits and exceeds the declared 3-digit limit, yet it
			// is stored as given.
			get { return m_GoodsNumeric; }
			set { m_GoodsNumeric = value; }
		}
		
		/// <summary>
		/// Данные бух учета
		/// </summary>
		[Description("Данные бухгалтерского учета")]
		[AlbProperty("5.24.0", "stz_ead", "AccountingData", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "stz_ead", "AccountingData", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "stz_ead", "AccountingData", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] AccountingData
		{
			// The getter returns the stored array itself. Callers that change its elements change
			// this object's data, and replacing the whole set means assigning a new array.
			get { return m_AccountingData; }
			set { m_AccountingData = value; }
		}
		
		/// <summary>
		/// Данные о товарах из ДТ
		/// </summary>
		[Description("Данные из декларации на товары")]
		[AlbProperty("5.24.0", "stz_ead", "DT_Data", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "stz_ead", "DT_Data", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "stz_ead", "DT_Data", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] DT_Data
		{
			get { return m_DT_Data; }
			// Null means no declaration quantities were assigned, because no default empty array
			// is created.
			set { m_DT_Data = value; }
		}
		
		/// <summary>
		/// Данные  о размещении и б использовании товаров, определенных в таможенной декларации, пребывающих на 
		/// территории ОЭЗ, ТОР, свободного порта Владивосток
		/// </summary>
		[Description("Сведения о размещении и использовании товара на территории ОЭЗ/ ТОР/ свободного порта Вдадивосток")]
		[AlbProperty("5.24.0", "stz_ead", "GoodsPlacementAndUse", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "stz_ead", "GoodsPlacementAndUse", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "stz_ead", "GoodsPlacementAndUse", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public GoodsPlacementAndUseType_181[] GoodsPlacementAndUse
		{
			// The getter returns null when nothing was assigned, so callers must check for null
			// before iterating.
			get { return m_GoodsPlacementAndUse; }
			set { m_GoodsPlacementAndUse = value; }
		}
	}
	
	/// <summary>
	/// All eight properties are strings. Two of them are arrays, so their element can repeat, while
	/// the others hold a single value.
	/// </summary>
	[Serializable]
	[Description("Сведения о товарах (базовый набор)")]
	[AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", null)]
	public class GoodsInfoType_181 : LorvaVelBase
	{
		/// <summary>
		/// Several description strings can be held. The length limits of 1 to 250 are declared on
		/// the property, and the setter checks no element.
		/// </summary>
		private string[] m_GoodsDescription;
		/// <summary>
		/// The declared length is 1 to 150, the widest of the single-string limits in this class.
		/// GoodsMark, GoodsModel, GoodsMarking, GoodsSort and GoodsStandard all declare 1 to 50.
		/// </summary>
		private string m_TradeMark;
		private string m_GoodsMark;
		private string m_GoodsModel;
		private string m_GoodsMarking;
		private string m_GoodsSort;
		private string m_GoodsStandard;
		/// <summary>
		/// All serial numbers for a goods line are held in one array, which declares the same 1 to
		/// 50 length limits as the single-string fields.
		/// </summary>
		private string[] m_SerialNumber;
		
		/// <summary>
		/// Описание товара
		/// </summary>
		[Description("Наименование товара (торговое, коммерческое или иное традиционное наименование)")]
		[AlbProperty("5.24.0", "stz_ead", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "stz_ead", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "stz_ead", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public string[] GoodsDescription
		{
			// The setter stores the array reference as given and accepts a null or empty array.
			get { return m_GoodsDescription; }
			set { m_GoodsDescription = value; }
		}
		
		/// <summary>
		/// Торговая марка
		/// </summary>
		[Description("Тов. знак, место происхождения, объект авторского права, смежных прав, патент и т.д.")]
		[AlbProperty("5.24.0", "stz_ead", "TradeMark", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "stz_ead", "TradeMark", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "stz_ead", "TradeMark", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		public string TradeMark
		{
			// A 151-character value exceeds the declared maximum of 150 but is still stored.
			get { return m_TradeMark; }
			set { m_TradeMark = value; }
		}
		
		/// <summary>
		/// Марка товара
		/// </summary>
		[Description("Марка товара")]
		[AlbProperty("5.24.0", "stz_ead", "GoodsMark", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "stz_ead", "GoodsMark", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "stz_ead", "GoodsMark", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public string GoodsMark
		{
			get { return m_GoodsMark; }
			// The setter does no trimming or length check, so leading or trailing spaces count
			// toward the declared 50 characters only when something else validates them.
			set { m_GoodsMark = value; }
		}
		
		/// <summary>
		/// Модель товара
		/// </summary>
		[Description("Модель товара")]
		[AlbProperty("5.24.0", "stz_ead", "GoodsModel", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "stz_ead", "GoodsModel", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "stz_ead", "GoodsModel", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public string GoodsModel
		{
			get { return m_GoodsModel; }
			// A value of 51 characters is kept as is, despite the declared maximum of 50.
			set { m_GoodsModel = value; }
		}
		
		/// <summary>
		/// Артикул товара
		/// </summary>
		[Description("Артикул товара")]
		[AlbProperty("5.24.0", "stz_ead", "GoodsMarking", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "stz_ead", "GoodsMarking", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "stz_ead", "GoodsMarking", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public string GoodsMarking
		{
			get { return m_GoodsMarking; }
			// This setter, like its neighbours, never throws and never alters the value it
			// receives.
			set { m_GoodsMarking = value; }
		}
		
		/// <summary>
		/// Сорт товара
		/// </summary>
		[Description("Сорт товара")]
		[AlbProperty("5.24.0", "stz_ead", "GoodsSort", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "stz_ead", "GoodsSort", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "stz_ead", "GoodsSort", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public string GoodsSort
		{
			get { return m_GoodsSort; }
			// Null is accepted and leaves the sort unset.
			set { m_GoodsSort = value; }
		}
		
		/// <summary>
		/// Стандарт товара
		/// </summary>
		[Description("Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
		[AlbProperty("5.24.0", "stz_ead", "GoodsStandard", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "stz_ead", "GoodsStandard", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "stz_ead", "GoodsStandard", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public string GoodsStandard
		{
			get { return m_GoodsStandard; }
			// An empty string is below the declared minimum of 1 and is still stored unchanged.
			set { m_GoodsStandard = value; }
		}
		
		/// <summary>
		/// Position 8 makes this the last element of the class. Like GoodsDescription, its entries
		/// give the type as String[].
		/// </summary>
		[Description("Заводские номера")]
		[AlbProperty("5.24.0", "stz_ead", "SerialNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "stz_ead", "SerialNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "stz_ead", "SerialNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public string[] SerialNumber
		{
			// The getter returns the stored array, or null if none was assigned.
			get { return m_SerialNumber; }
			set { m_SerialNumber = value; }
		}
	}
}
