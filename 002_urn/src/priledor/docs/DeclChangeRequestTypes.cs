#pragma warning disable 1591

namespace priledor.docs
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml;
	using System;
	using LorvaVel.Priledor;
	using LorvaVel;








	/// <summary>
	/// Запрос (требование) о внесении изменений (дополнений) в декларацию на товары
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Запрос (требование) о внесении изменений (дополнений) в декларацию на товары")]
	[WelvavioClass("1.0.0", "", null)]
	public class DeclChangeRequest_ITEM_219 : EdDocBaseBl
	{
        /// <summary>
        /// FreeDoc is the only property in this class with the XmlAttribute kind, order 0 and an
        /// empty namespace argument. The other properties are XmlElement kind, numbered 1 through
        /// 24 in declaration order. Its type name argument says Boolean, yet the value is held and
        /// returned as a string with no conversion.
        /// </summary>
        [System.ComponentModel.Description(""), WelvavioProperty("1.0.0", "", "FreeDoc", "", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
		public string FreeDoc { get { return m_FreeDoc; } set { m_FreeDoc = value; } }
		/// <summary>
		/// Starts as the string "true", so a new instance already carries that value. Every other
		/// field in this class starts as null until it is assigned.
		/// </summary>
		private string m_FreeDoc = "true";

		private string m_DOC_ID;

		private string m_RegNum;

		private string m_RegDate;

		private string m_Reasons;

		private string m_GTDNumber;

		/// <summary>
		/// Null until a table is assigned, and a new table starts with a null item array. A fresh
		/// request therefore has no change rows, and readers must check both levels for null before
		/// walking the rows.
		/// </summary>
		private DeclChangeRequestDoc_TABLE_36 m_DeclChangeRequestDoc;

		private string m_Declarant_Name;

		private string m_Declarant_OGRN;

		private string m_Declarant_INN;

		private string m_Declarant_KPP;

		private string m_Declarant_IdentityCardCode;

		private string m_Declarant_IdentityCardName;

		private string m_Declarant_IdentityCardSeries;

		private string m_Declarant_IdentityCardNumber;

		private string m_Declarant_IdentityCardDate;

		private string m_Declarant_IdentityCardOrgName;

		private string m_Declarant_PostalCode;

		private string m_Declarant_CountryCode;

		private string m_Declarant_CountryName;

		private string m_Declarant_Region;

		private string m_Declarant_City;

		private string m_Declarant_StreetHouse;

		private string m_CustOfficeCode;

		private string m_CustOfficeName;

        /// <summary>
        /// The Decimal type name exists only in the attribute. The value is stored and returned as
        /// a string, so nothing in the accessor checks that it is numeric.
        /// </summary>
        [System.ComponentModel.Description(""), WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:DeclChangeRequest", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID { get { return m_DOC_ID; } set { m_DOC_ID = value; } }

        /// <summary>
        /// Length limits such as 50 here exist only as attribute data. The setter stores a longer
        /// string unchanged, so any limit is applied only where the attribute is read.
        /// </summary>
        [System.ComponentModel.Description("Номер документа"), WelvavioMaxLength(50), WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:DeclChangeRequest", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RegNum { get { return m_RegNum; } set { m_RegNum = value; } }

        /// <summary>
        /// The DateTime type name is metadata only. The text is kept exactly as the caller supplied
        /// it, so its format is not parsed or checked here. The fifth attribute argument is true
        /// for 14 of the 25 properties in this class, and this is the first of them.
        /// </summary>
        [System.ComponentModel.Description("Дата обращения"), WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:DeclChangeRequest", true, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegDate { get { return m_RegDate; } set { m_RegDate = value; } }

        /// <summary>
        /// 32767 is the largest length limit in the file, and PreviousData and CorrectData on the
        /// item rows share it.
        /// </summary>
        [System.ComponentModel.Description("Обоснование необходимости внесения изменений (дополнений)"), WelvavioMaxLength(32767), WelvavioProperty("1.0.0", "", "Reasons", "priledor:docs:DeclChangeRequest", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Reasons { get { return m_Reasons; } set { m_Reasons = value; } }

        /// <summary>
        /// Limited to 23 characters by attribute only. The fifth argument is true here, while
        /// RegNum and Reasons before it have false.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер таможенной декларации"), WelvavioMaxLength(23), WelvavioProperty("1.0.0", "", "GTDNumber", "priledor:docs:DeclChangeRequest", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GTDNumber { get { return m_GTDNumber; } set { m_GTDNumber = value; } }

        /// <summary>
        /// This is the only property in this class whose value is an object rather than a string,
        /// and the only one with a null type name argument. Its order number 6 falls between
        /// GTDNumber's 5 and Declarant_Name's 7.
        /// </summary>
        [System.ComponentModel.Description("Описание вносимых изменений (дополнений)"), WelvavioProperty("1.0.0", "", "DeclChangeRequestDoc", "priledor:docs:DeclChangeRequest", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DeclChangeRequestDoc_TABLE_36 DeclChangeRequestDoc { get { return m_DeclChangeRequestDoc; } set { m_DeclChangeRequestDoc = value; } }

        /// <summary>
        /// The Declarant properties, orders 7 through 22, form one flat group. Identity and address
        /// are stored as separate strings rather than as a nested object.
        /// </summary>
        [System.ComponentModel.Description("Наименование организации/ФИО"), WelvavioMaxLength(150), WelvavioProperty("1.0.0", "", "Declarant_Name", "priledor:docs:DeclChangeRequest", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Declarant_Name { get { return m_Declarant_Name; } set { m_Declarant_Name = value; } }

        /// <summary>
        /// The limits 15 here, 12 for INN and 9 for KPP are attribute data only. The setters accept
        /// any characters, including non-digits.
        /// </summary>
        [System.ComponentModel.Description("ОГРН"), WelvavioMaxLength(15), WelvavioProperty("1.0.0", "", "Declarant_OGRN", "priledor:docs:DeclChangeRequest", true, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Declarant_OGRN { get { return m_Declarant_OGRN; } set { m_Declarant_OGRN = value; } }

        [System.ComponentModel.Description("ИНН"), WelvavioMaxLength(12), WelvavioProperty("1.0.0", "", "Declarant_INN", "priledor:docs:DeclChangeRequest", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Declarant_INN { get { return m_Declarant_INN; } set { m_Declarant_INN = value; } }

        [System.ComponentModel.Description("КПП"), WelvavioMaxLength(9), WelvavioProperty("1.0.0", "", "Declarant_KPP", "priledor:docs:DeclChangeRequest", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Declarant_KPP { get { return m_Declarant_KPP; } set { m_Declarant_KPP = value; } }

        /// <summary>
        /// The identity card group runs from order 11 to 16. Only the code and the name in this
        /// group have true as the fifth argument.
        /// </summary>
        [System.ComponentModel.Description("Код вида документа, удостоверяющего личность"), WelvavioMaxLength(7), WelvavioProperty("1.0.0", "", "Declarant_IdentityCardCode", "priledor:docs:DeclChangeRequest", true, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Declarant_IdentityCardCode { get { return m_Declarant_IdentityCardCode; } set { m_Declarant_IdentityCardCode = value; } }

        [System.ComponentModel.Description("Наименование документа, удостоверяющего личность"), WelvavioMaxLength(40), WelvavioProperty("1.0.0", "", "Declarant_IdentityCardName", "priledor:docs:DeclChangeRequest", true, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Declarant_IdentityCardName { get { return m_Declarant_IdentityCardName; } set { m_Declarant_IdentityCardName = value; } }

        [System.ComponentModel.Description("Серия документа, удостоверяющего личность."), WelvavioMaxLength(11), WelvavioProperty("1.0.0", "", "Declarant_IdentityCardSeries", "priledor:docs:DeclChangeRequest", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Declarant_IdentityCardSeries { get { return m_Declarant_IdentityCardSeries; } set { m_Declarant_IdentityCardSeries = value; } }

        [System.ComponentModel.Description("Номер документа, удостоверяющего личность"), WelvavioMaxLength(25), WelvavioProperty("1.0.0", "", "Declarant_IdentityCardNumber", "priledor:docs:DeclChangeRequest", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Declarant_IdentityCardNumber { get { return m_Declarant_IdentityCardNumber; } set { m_Declarant_IdentityCardNumber = value; } }

        /// <summary>
        /// Typed DateTime in metadata but stored as raw text, the same way as RegDate.
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи документа, удостоверяющего личность."), WelvavioProperty("1.0.0", "", "Declarant_IdentityCardDate", "priledor:docs:DeclChangeRequest", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string Declarant_IdentityCardDate { get { return m_Declarant_IdentityCardDate; } set { m_Declarant_IdentityCardDate = value; } }

        [System.ComponentModel.Description("Наименование организации, выдавшей документ"), WelvavioMaxLength(150), WelvavioProperty("1.0.0", "", "Declarant_IdentityCardOrgName", "priledor:docs:DeclChangeRequest", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Declarant_IdentityCardOrgName { get { return m_Declarant_IdentityCardOrgName; } set { m_Declarant_IdentityCardOrgName = value; } }

        /// <summary>
        /// Shares the limit of 9 with Declarant_KPP. The fifth argument is true from here through
        /// CustOfficeName, order 17 to 24.
        /// </summary>
        [System.ComponentModel.Description("Почтовый индекс"), WelvavioMaxLength(9), WelvavioProperty("1.0.0", "", "Declarant_PostalCode", "priledor:docs:DeclChangeRequest", true, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Declarant_PostalCode { get { return m_Declarant_PostalCode; } set { m_Declarant_PostalCode = value; } }

        /// <summary>
        /// CountryCode, limit 2, and CountryName, limit 120, are independent strings, and nothing
        /// here keeps them consistent with each other.
        /// </summary>
        [System.ComponentModel.Description("Код страны"), WelvavioMaxLength(2), WelvavioProperty("1.0.0", "", "Declarant_CountryCode", "priledor:docs:DeclChangeRequest", true, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Declarant_CountryCode { get { return m_Declarant_CountryCode; } set { m_Declarant_CountryCode = value; } }

        [System.ComponentModel.Description("Наименование страны"), WelvavioMaxLength(120), WelvavioProperty("1.0.0", "", "Declarant_CountryName", "priledor:docs:DeclChangeRequest", true, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Declarant_CountryName { get { return m_Declarant_CountryName; } set { m_Declarant_CountryName = value; } }

        [System.ComponentModel.Description("Область (регион, штат, провинция и т.п.)"), WelvavioMaxLength(120), WelvavioProperty("1.0.0", "", "Declarant_Region", "priledor:docs:DeclChangeRequest", true, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Declarant_Region { get { return m_Declarant_Region; } set { m_Declarant_Region = value; } }

        [System.ComponentModel.Description("Населенный пункт"), WelvavioMaxLength(120), WelvavioProperty("1.0.0", "", "Declarant_City", "priledor:docs:DeclChangeRequest", true, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Declarant_City { get { return m_Declarant_City; } set { m_Declarant_City = value; } }

        [System.ComponentModel.Description("Улица, номер дома, номер офиса"), WelvavioMaxLength(120), WelvavioProperty("1.0.0", "", "Declarant_StreetHouse", "priledor:docs:DeclChangeRequest", true, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Declarant_StreetHouse { get { return m_Declarant_StreetHouse; } set { m_Declarant_StreetHouse = value; } }

        /// <summary>
        /// CustOfficeCode, order 23, and CustOfficeName, order 24, close the numbering that runs
        /// without gaps from FreeDoc's 0.
        /// </summary>
        [System.ComponentModel.Description("Код таможенного органа"), WelvavioMaxLength(8), WelvavioProperty("1.0.0", "", "CustOfficeCode", "priledor:docs:DeclChangeRequest", true, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustOfficeCode { get { return m_CustOfficeCode; } set { m_CustOfficeCode = value; } }

        [System.ComponentModel.Description("Наименование таможенного органа"), WelvavioMaxLength(50), WelvavioProperty("1.0.0", "", "CustOfficeName", "priledor:docs:DeclChangeRequest", true, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustOfficeName { get { return m_CustOfficeName; } set { m_CustOfficeName = value; } }
	}



	/// <summary>
	/// Описание вносимых изменений (дополнений)
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Описание вносимых изменений (дополнений)")]
	[WelvavioClass("1.0.0", "priledor:docs:DeclChangeRequest", null)]
	public class DeclChangeRequestDoc_TABLE_36 : EdDocBaseBl
	{


		/// <summary>
		/// Null until assigned, and a null array and an empty array stay distinct because the
		/// accessor passes either through unchanged. The getter returns the same array instance, so
		/// a caller that edits its elements changes this table's contents.
		/// </summary>
		private DeclChangeRequestDoc_ITEM_255[] m_DeclChangeRequestDoc_ITEM;

        /// <summary>
        /// This table class, its single property and the request class all use the
        /// "priledor:docs:DeclChangeRequest" namespace. The item class declares an empty namespace at
        /// class level.
        /// </summary>
        [System.ComponentModel.Description("Описание вносимых изменений (дополнений)"), WelvavioProperty("1.0.0", "", "DeclChangeRequestDoc_ITEM", "priledor:docs:DeclChangeRequest", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DeclChangeRequestDoc_ITEM_255[] DeclChangeRequestDoc_ITEM { get { return m_DeclChangeRequestDoc_ITEM; } set { m_DeclChangeRequestDoc_ITEM = value; } }
	}



	/// <summary>
	/// Сведения о графе (подграфе) декларации на товары, в отношении которых
	/// производится внесение изменений (дополнений)
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Сведения о графе (подграфе) декларации на товары, в отношении которых" +
		"\n\t\t" +
		"производится внесение изменений (дополнений)")]
	[WelvavioClass("1.0.0", "", null)]
	public class DeclChangeRequestDoc_ITEM_255 : EdDocBaseBl
	{


		/// <summary>
		/// Order numbers restart at 1 in this class, separate from the request's numbering. As on
		/// the request, DOC_ID is Decimal in metadata but stored as a string.
		/// </summary>
		private string m_DOC_ID;

		/// <summary>
		/// Limit 50, the same as RegNum, and like every limit here it is metadata only.
		/// </summary>
		private string m_GRNumber;

		/// <summary>
		/// PreviousData and CorrectData are independent free-text fields. Nothing here compares
		/// them, so a row can hold identical values, or null, on both sides.
		/// </summary>
		private string m_PreviousData;

		private string m_CorrectData;

        [System.ComponentModel.Description(""), WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:DeclChangeRequest", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID { get { return m_DOC_ID; } set { m_DOC_ID = value; } }

        [System.ComponentModel.Description("Обозначение графы (подраздела графы)"), WelvavioMaxLength(50), WelvavioProperty("1.0.0", "", "GRNumber", "priledor:docs:DeclChangeRequest", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GRNumber { get { return m_GRNumber; } set { m_GRNumber = value; } }

        [System.ComponentModel.Description("Ранее указанные сведения"), WelvavioMaxLength(32767), WelvavioProperty("1.0.0", "", "PreviousData", "priledor:docs:DeclChangeRequest", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PreviousData { get { return m_PreviousData; } set { m_PreviousData = value; } }

        /// <summary>
        /// Order 4 makes CorrectData the last of the four row properties, which are numbered 1
        /// through 4 with no gaps.
        /// </summary>
        [System.ComponentModel.Description("Измененные и (или) дополненные сведения"), WelvavioMaxLength(32767), WelvavioProperty("1.0.0", "", "CorrectData", "priledor:docs:DeclChangeRequest", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CorrectData { get { return m_CorrectData; } set { m_CorrectData = value; } }
	}



	/// <summary>
	/// Декларация о соответствии
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Декларация о соответствии")]
	[WelvavioClass("1.0.0", "priledor:docs:DeclCnf", "DECLCNF")]
	public class DECLCNF_TABLE_133 : EdDocBaseBl
	{


		/// <summary>
		/// Holds a single object rather than the array used by DeclChangeRequestDoc_TABLE_36. It is
		/// null until assigned, and the accessor passes the reference through without copying.
		/// </summary>
		private DECLCNF_ITEM_41 m_DECLCNF_ITEM;

		/// <summary>
		/// This member uses the "priledor:docs:DeclCnf" namespace, matching its class attribute, which
		/// also carries the extra "DECLCNF" argument.
		/// </summary>
		[System.ComponentModel.Description(""), WelvavioProperty("1.0.0", "", "DECLCNF_ITEM", "priledor:docs:DeclCnf", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DECLCNF_ITEM_41 DECLCNF_ITEM { get { return m_DECLCNF_ITEM; } set { m_DECLCNF_ITEM = value; } }
	}














}
