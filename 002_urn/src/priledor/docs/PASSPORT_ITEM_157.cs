/*
 * Carries one passport record as 55 string properties, each a plain pass-through to its own
 * private field with no logic in the getter or setter. All metadata lives in attributes. Each
 * WelvavioProperty gives the element name, the priledor:docs:Passport namespace, a flag, an order
 * number from 1 to 55 and a type name of String, Decimal or DateTime. Separate attributes add
 * length or digit limits. Numbers and dates are still held as text, so nothing here parses,
 * formats or checks them. Unlike PASSPORT138_TABLE_220, the class-level attributes pass an empty
 * string and null instead of a namespace and name.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel.Priledor;
using System.Xml;

namespace priledor.docs
{
	/// <summary>
	/// Сведения, содержащиеся в открытом паспорте сделки
	/// </summary>
	[Description(null)]
	[WelvavioClass("1.0.0", "", null)]
	[Serializable]
	public class PASSPORT_ITEM_157 : EdDocBaseBl
	{
		/// <summary>
		/// Every field starts null, so each getter returns null until its setter runs; no
		/// constructor here fills in defaults.
		/// </summary>
		private string m_DOC_ID;  
		/// <summary>
		/// Backs RegNum, declared with a maximum length of 25, the same limit as PassNoBefore and
		/// PassNoAnother.
		/// </summary>
		private string m_RegNum;  
		/// <summary>
		/// Backs RegDate. Although it is tagged DateTime, the value is kept as the assigned string,
		/// so its format is whatever the writer used.
		/// </summary>
		private string m_RegDate;  
		/// <summary>
		/// The fields follow the order of the properties below. The element order is fixed by the
		/// number in each WelvavioProperty attribute, not by the position of the field or property
		/// in this file.
		/// </summary>
		private string m_P2;  
		/// <summary>
		/// Backs P5. P2, P5 and P8 share the 150-character limit, the largest in the class apart
		/// from ContrSpecCond.
		/// </summary>
		private string m_P5;  
		/// <summary>
		/// The fields from here to m_RsdntAdOffic back the resident address parts, which take order
		/// numbers 6 through 13 in sequence.
		/// </summary>
		private string m_RsdntAdRfZone;  
		private string m_RsdntAdRegion;  
		/// <summary>
		/// Backs RsdntAdCity, whose 35-character limit is shorter than the 50 allowed for the zone,
		/// region, town and street parts.
		/// </summary>
		private string m_RsdntAdCity;  
		private string m_RsdntAdTown;  
		private string m_RsdntAdStreet;  
		/// <summary>
		/// The building, bulk and office parts each allow only 5 characters, the tightest limit
		/// among the address parts.
		/// </summary>
		private string m_RsdntAdBuildn;  
		private string m_RsdntAdBulkN;  
		private string m_RsdntAdOffic;  
		/// <summary>
		/// Backs OGRN with a 15-character limit. The space before the semicolon here, and on
		/// m_P_KPP, m_P8 and m_PassNoBefore, changes nothing in the declaration.
		/// </summary>
		private string m_OGRN ;  
		private string m_FIRM_REG_D;  
		/// <summary>
		/// Backs G024C, limited to 12 characters and followed in order by P_KPP at 9.
		/// </summary>
		private string m_G024C;  
		private string m_P_KPP ;  
		private string m_P8 ;  
		private string m_P9;  
		/// <summary>
		/// Backs KSP, one of only two 3-character fields, the other being P14.
		/// </summary>
		private string m_KSP;  
		private string m_ContractNum;  
		/// <summary>
		/// ContractDate, FIRM_REG_D and every other DateTime-tagged field carry no length
		/// attribute, unlike the String-tagged ones.
		/// </summary>
		private string m_ContractDate;  
		private string m_P15;  
		private string m_P14;  
		/// <summary>
		/// Backs P13, one of three amount fields (with AbroadSum and OT_SUM) that carry digit
		/// facets of 16 and 2 instead of a maximum length.
		/// </summary>
		private string m_P13;  
		/// <summary>
		/// Backs NoSumFlag. It, P_VO, SpecTerm1 and SpecTerm2 are Decimal-tagged with a
		/// total-digits facet of 1 and no fraction facet.
		/// </summary>
		private string m_NoSumFlag;  
		private string m_P16;  
		/// <summary>
		/// Backs AbroadSum, an amount placed between the P16 date and the P_VO field in the order
		/// sequence.
		/// </summary>
		private string m_AbroadSum;  
		private string m_P_VO;  
		private string m_SpecTerm1;  
		private string m_SpecTerm2;  
		/// <summary>
		/// P_NL, P_DL, OT_SUM and RAZR_EXPD back a consecutive run of order numbers, 32 to 35.
		/// </summary>
		private string m_P_NL;  
		private string m_P_DL;  
		private string m_OT_SUM;  
		private string m_RAZR_EXPD;  
		/// <summary>
		/// Backs PassNoBefore; PassNoAnother and PassDateAnother follow as a separate number and
		/// date pair.
		/// </summary>
		private string m_PassNoBefore ;  
		private string m_PassNoAnother;  
		private string m_PassDateAnother;  
		/// <summary>
		/// Backs ReopenNo, whose 2-character limit is the smallest in the class.
		/// </summary>
		private string m_ReopenNo;  
		private string m_ReopenDate;  
		/// <summary>
		/// Backs CloseDate, which sits next to CloseReason in the order at 41 and 42.
		/// </summary>
		private string m_CloseDate;  
		private string m_CloseReason;  
		/// <summary>
		/// Backs ContrSpecCond, limited to 32767 characters, which equals Int16.MaxValue and is far
		/// above every other limit here.
		/// </summary>
		private string m_ContrSpecCond;  
		private string m_ContrDatePeriod;  
		/// <summary>
		/// Backs Page2Date, placed at order 45 between the contract conditions and the first signer
		/// group.
		/// </summary>
		private string m_Page2Date;  
		/// <summary>
		/// The remaining fields back two signer groups of the same shape: a position, then surname,
		/// name and middle name fields of 20 characters each, then a date.
		/// </summary>
		private string m_P21;  
		private string m_P22;  
		private string m_P22_Name;  
		private string m_P22_MiddleName;  
		private string m_P23;  
		/// <summary>
		/// Starts the second signer group, which mirrors P21 to P23 with order numbers 51 to 55.
		/// </summary>
		private string m_P24;  
		private string m_P25;  
		private string m_P25_Name;  
		private string m_P25_MiddleName;  
		private string m_P26;  
        /// <summary>
        /// Номер по порядку
        /// </summary>
        [Description(null)]
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:Passport", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			// DOC_ID is tagged Decimal yet held as text, so a value like "007" keeps its leading
			// zeros here.
			get { return m_DOC_ID; }
			// Assigning null clears the value, and nothing here rejects it.
			set { m_DOC_ID = value; }
		}

        /// <summary>
        /// Номер паспорта
        /// </summary>
        [Description("Номер паспорта")]
		[WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:Passport", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(25)]
		public string RegNum
		{
			get { return m_RegNum; }
			// The 25-character limit exists only as an attribute. Assigning a 30-character string
			// succeeds, and the getter returns all 30 characters.
			set { m_RegNum = value; }
		}

        /// <summary>
        /// Дата паспорта
        /// </summary>
        [Description("Дата паспорта")]
		[WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:Passport", true, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegDate
		{
			get { return m_RegDate; }
			set { m_RegDate = value; }
		}

        /// <summary>
        /// Наименование уполномоченного банка
        /// </summary>
        [Description("Наименование уполномоченного банка")]
		[WelvavioProperty("1.0.0", "", "P2", "priledor:docs:Passport", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(150)]
		public string P2
		{
			get { return m_P2; }
			set { m_P2 = value; }
		}

        /// <summary>
        /// Резидент: наименование
        /// </summary>
        [Description("Резидент: наименование")]
		[WelvavioProperty("1.0.0", "", "P5", "priledor:docs:Passport", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(150)]
		public string P5
		{
			// Like every accessor here, P5 reads and writes only its own field, so setting one
			// property never changes another.
			get { return m_P5; }
			set { m_P5 = value; }
		}

        /// <summary>
        /// Адрес резидента: субъект РФ
        /// </summary>
        [Description("Адрес резидента: субъект РФ")]
		[WelvavioProperty("1.0.0", "", "RsdntAdRfZone", "priledor:docs:Passport", true, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		public string RsdntAdRfZone
		{
			// An address part that was never set returns null, not an empty string, so anything
			// joining the parts into one address must handle null.
			get { return m_RsdntAdRfZone; }
			set { m_RsdntAdRfZone = value; }
		}

        /// <summary>
        /// Адрес резидента: район.
        /// </summary>
        [Description("Адрес резидента: район.")]
		[WelvavioProperty("1.0.0", "", "RsdntAdRegion", "priledor:docs:Passport", true, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		public string RsdntAdRegion
		{
			get { return m_RsdntAdRegion; }
			set { m_RsdntAdRegion = value; }
		}

        /// <summary>
        /// Адрес резидента: город.
        /// </summary>
        [Description("Адрес резидента: город.")]
		[WelvavioProperty("1.0.0", "", "RsdntAdCity", "priledor:docs:Passport", true, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(35)]
		public string RsdntAdCity
		{
			get { return m_RsdntAdCity; }
			set { m_RsdntAdCity = value; }
		}

        /// <summary>
        /// Адрес резидента: населенный пункт.
        /// </summary>
        [Description("Адрес резидента: населенный пункт.")]
		[WelvavioProperty("1.0.0", "", "RsdntAdTown", "priledor:docs:Passport", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		public string RsdntAdTown
		{
			get { return m_RsdntAdTown; }
			set { m_RsdntAdTown = value; }
		}

        /// <summary>
        /// Адрес резидента: улица.
        /// </summary>
        [Description("Адрес резидента: улица.")]
		[WelvavioProperty("1.0.0", "", "RsdntAdStreet", "priledor:docs:Passport", true, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		public string RsdntAdStreet
		{
			get { return m_RsdntAdStreet; }
			set { m_RsdntAdStreet = value; }
		}

        /// <summary>
        /// Адрес резидента: номер дома.
        /// </summary>
        [Description("Адрес резидента: номер дома.")]
		[WelvavioProperty("1.0.0", "", "RsdntAdBuildn", "priledor:docs:Passport", true, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(5)]
		public string RsdntAdBuildn
		{
			// With a 5-character limit, "12-14" fits exactly while "12-14A" is one character over;
			// the setter stores either unchanged.
			get { return m_RsdntAdBuildn; }
			set { m_RsdntAdBuildn = value; }
		}

        /// <summary>
        /// Адрес резидента: корпус (строение).
        /// </summary>
        [Description("Адрес резидента: корпус (строение).")]
		[WelvavioProperty("1.0.0", "", "RsdntAdBulkN", "priledor:docs:Passport", true, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(5)]
		public string RsdntAdBulkN
		{
			get { return m_RsdntAdBulkN; }
			set { m_RsdntAdBulkN = value; }
		}

        /// <summary>
        /// Адрес резидента: офис (квартира).
        /// </summary>
        [Description("Адрес резидента: офис (квартира).")]
		[WelvavioProperty("1.0.0", "", "RsdntAdOffic", "priledor:docs:Passport", true, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(5)]
		public string RsdntAdOffic
		{
			get { return m_RsdntAdOffic; }
			set { m_RsdntAdOffic = value; }
		}

        /// <summary>
        /// Резидент: ОГРН
        /// </summary>
        [Description("Резидент: ОГРН")]
		[WelvavioProperty("1.0.0", "", "OGRN", "priledor:docs:Passport", true, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(15)]
		public string OGRN
		{
			get { return m_OGRN; }
			set { m_OGRN = value; }
		}

        /// <summary>
        /// Резидент: дата государственной регистрации
        /// </summary>
        [Description("Резидент: дата государственной регистрации")]
		[WelvavioProperty("1.0.0", "", "FIRM_REG_D", "priledor:docs:Passport", true, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string FIRM_REG_D
		{
			get { return m_FIRM_REG_D; }
			set { m_FIRM_REG_D = value; }
		}

        /// <summary>
        /// Резидент: ИНН
        /// </summary>
        [Description("Резидент: ИНН")]
		[WelvavioProperty("1.0.0", "", "G024C", "priledor:docs:Passport", true, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(12)]
		public string G024C
		{
			// Returns the text exactly as assigned, so leading zeros or spaces in the code are
			// kept.
			get { return m_G024C; }
			set { m_G024C = value; }
		}

        /// <summary>
        /// Резидент: КПП
        /// </summary>
        [Description("Резидент: КПП")]
		[WelvavioProperty("1.0.0", "", "P_KPP", "priledor:docs:Passport", true, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(9)]
		public string P_KPP
		{
			get { return m_P_KPP; }
			set { m_P_KPP = value; }
		}

        /// <summary>
        /// Иностранный контрагент: наименование
        /// </summary>
        [Description("Иностранный контрагент: наименование")]
		[WelvavioProperty("1.0.0", "", "P8", "priledor:docs:Passport", true, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(150)]
		public string P8
		{
			get { return m_P8; }
			set { m_P8 = value; }
		}

        /// <summary>
        /// Иностранный контрагент: наименование страны
        /// </summary>
        [Description("Иностранный контрагент: наименование страны")]
		[WelvavioProperty("1.0.0", "", "P9", "priledor:docs:Passport", true, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(40)]
		public string P9
		{
			get { return m_P9; }
			set { m_P9 = value; }
		}

        /// <summary>
        /// Иностранный контрагент: код страны
        /// </summary>
        [Description("Иностранный контрагент: код страны")]
		[WelvavioProperty("1.0.0", "", "KSP", "priledor:docs:Passport", true, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(3)]
		public string KSP
		{
			get { return m_KSP; }
			set { m_KSP = value; }
		}

        /// <summary>
        /// Номер контракта
        /// </summary>
        [Description("Номер контракта")]
		[WelvavioProperty("1.0.0", "", "ContractNum", "priledor:docs:Passport", true, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		public string ContractNum
		{
			get { return m_ContractNum; }
			set { m_ContractNum = value; }
		}

        /// <summary>
        /// Дата подписания контракта
        /// </summary>
        [Description("Дата подписания контракта")]
		[WelvavioProperty("1.0.0", "", "ContractDate", "priledor:docs:Passport", true, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ContractDate
		{
			get { return m_ContractDate; }
			set { m_ContractDate = value; }
		}

        /// <summary>
        /// Наименование валюты цены
        /// </summary>
        [Description("Наименование валюты цены")]
		[WelvavioProperty("1.0.0", "", "P15", "priledor:docs:Passport", true, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(70)]
		public string P15
		{
			get { return m_P15; }
			set { m_P15 = value; }
		}

        /// <summary>
        /// Код валюты цены.
        /// </summary>
        [Description("Код валюты цены.")]
		[WelvavioProperty("1.0.0", "", "P14", "priledor:docs:Passport", true, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(3)]
		public string P14
		{
			// P15 comes before P14 in the order numbers (23 then 24), so the suffix in a property
			// name does not follow the element sequence. The code and the name of the price
			// currency are also separate fields that nothing keeps in step.
			get { return m_P14; }
			set { m_P14 = value; }
		}

        /// <summary>
        /// Стоимость контракта.
        /// </summary>
        [Description("Стоимость контракта.")]
		[WelvavioProperty("1.0.0", "", "P13", "priledor:docs:Passport", true, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(16)]
		[WelvavioFractionDigitsFacet(2)]
		public string P13
		{
			// Returns the exact text assigned, so "1000.5" and "1000.50" stay distinct strings
			// even though they are the same amount.
			get { return m_P13; }
			// No digits are counted on assignment. "1.234", with three fraction digits, is stored
			// even though the attached fraction facet is 2.
			set { m_P13 = value; }
		}

        /// <summary>
        /// &quot;Без суммы&quot;
        /// </summary>
        [Description("\"Без суммы\"")]
		[WelvavioProperty("1.0.0", "", "NoSumFlag", "priledor:docs:Passport", true, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(1)]
		public string NoSumFlag
		{
			// The getter hands back raw text, so comparing flag values compares strings: "1" and
			// "01" differ.
			get { return m_NoSumFlag; }
			set { m_NoSumFlag = value; }
		}

        /// <summary>
        /// Дата завершения исполнения обязательств по контракту
        /// </summary>
        [Description("Дата завершения исполнения обязательств по контракту")]
		[WelvavioProperty("1.0.0", "", "P16", "priledor:docs:Passport", true, 27, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string P16
		{
			get { return m_P16; }
			set { m_P16 = value; }
		}

        /// <summary>
        /// Зачисление на счета за рубежом (сумма в валюте контракта).
        /// </summary>
        [Description("Зачисление на счета за рубежом (сумма в валюте контракта).")]
		[WelvavioProperty("1.0.0", "", "AbroadSum", "priledor:docs:Passport", true, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(16)]
		[WelvavioFractionDigitsFacet(2)]
		public string AbroadSum
		{
			get { return m_AbroadSum; }
			set { m_AbroadSum = value; }
		}

        /// <summary>
        /// Валютная оговорка.
        /// </summary>
        [Description("Валютная оговорка.")]
		[WelvavioProperty("1.0.0", "", "P_VO", "priledor:docs:Passport", true, 29, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(1)]
		public string P_VO
		{
			get { return m_P_VO; }
			set { m_P_VO = value; }
		}

        /// <summary>
        /// Ввоз/вывоз товаров из разделов XVI, XVII, XIX ТН ВЭД.
        /// </summary>
        [Description("Ввоз/вывоз товаров из разделов XVI, XVII, XIX ТН ВЭД.")]
		[WelvavioProperty("1.0.0", "", "SpecTerm1", "priledor:docs:Passport", true, 30, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(1)]
		public string SpecTerm1
		{
			get { return m_SpecTerm1; }
			set { m_SpecTerm1 = value; }
		}

        /// <summary>
        /// Проведение строит. и подрядных работ за пределами РФ.
        /// </summary>
        [Description("Проведение строит. и подрядных работ за пределами РФ.")]
		[WelvavioProperty("1.0.0", "", "SpecTerm2", "priledor:docs:Passport", true, 31, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(1)]
		public string SpecTerm2
		{
			get { return m_SpecTerm2; }
			set { m_SpecTerm2 = value; }
		}

        /// <summary>
        /// Номер разрешения на предварительную оплату/отсрочку платежа.
        /// </summary>
        [Description("Номер разрешения на предварительную оплату/отсрочку платежа.")]
		[WelvavioProperty("1.0.0", "", "P_NL", "priledor:docs:Passport", true, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		public string P_NL
		{
			get { return m_P_NL; }
			set { m_P_NL = value; }
		}

        /// <summary>
        /// Дата разрешения на предварительную оплату/отсрочку платежа.
        /// </summary>
        [Description("Дата разрешения на предварительную оплату/отсрочку платежа.")]
		[WelvavioProperty("1.0.0", "", "P_DL", "priledor:docs:Passport", true, 33, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string P_DL
		{
			// P_DL is a date and OT_SUM an amount, but both are strings here, so any comparison of
			// stored values through these properties is a text comparison.
			get { return m_P_DL; }
			set { m_P_DL = value; }
		}

        /// <summary>
        /// Сумма отсроченного платежа.
        /// </summary>
        [Description("Сумма отсроченного платежа.")]
		[WelvavioProperty("1.0.0", "", "OT_SUM", "priledor:docs:Passport", true, 34, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(16)]
		[WelvavioFractionDigitsFacet(2)]
		public string OT_SUM
		{
			get { return m_OT_SUM; }
			set { m_OT_SUM = value; }
		}

        /// <summary>
        /// Дата окончания срока действия разрешения.
        /// </summary>
        [Description("Дата окончания срока действия разрешения.")]
		[WelvavioProperty("1.0.0", "", "RAZR_EXPD", "priledor:docs:Passport", true, 35, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RAZR_EXPD
		{
			get { return m_RAZR_EXPD; }
			set { m_RAZR_EXPD = value; }
		}

        /// <summary>
        /// Номер ПС, оформленного до 18.06.2004.
        /// </summary>
        [Description("Номер ПС, оформленного до 18.06.2004.")]
		[WelvavioProperty("1.0.0", "", "PassNoBefore", "priledor:docs:Passport", true, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(25)]
		public string PassNoBefore
		{
			get { return m_PassNoBefore; }
			set { m_PassNoBefore = value; }
		}

        /// <summary>
        /// Номер ПС, оформленного в другом уполномоченном. банке.
        /// </summary>
        [Description("Номер ПС, оформленного в другом уполномоченном. банке.")]
		[WelvavioProperty("1.0.0", "", "PassNoAnother", "priledor:docs:Passport", true, 37, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(25)]
		public string PassNoAnother
		{
			get { return m_PassNoAnother; }
			set { m_PassNoAnother = value; }
		}

        /// <summary>
        /// Дата ПС, оформленного в другом уполномоченном. банке.
        /// </summary>
        [Description("Дата ПС, оформленного в другом уполномоченном. банке.")]
		[WelvavioProperty("1.0.0", "", "PassDateAnother", "priledor:docs:Passport", true, 38, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string PassDateAnother
		{
			get { return m_PassDateAnother; }
			set { m_PassDateAnother = value; }
		}

        /// <summary>
        /// Номер переоформления ПС.
        /// </summary>
        [Description("Номер переоформления ПС.")]
		[WelvavioProperty("1.0.0", "", "ReopenNo", "priledor:docs:Passport", true, 39, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(2)]
		public string ReopenNo
		{
			// ReopenNo is text, so ordering by this property places "10" before "9".
			get { return m_ReopenNo; }
			set { m_ReopenNo = value; }
		}

        /// <summary>
        /// Дата переоформления ПС.
        /// </summary>
        [Description("Дата переоформления ПС.")]
		[WelvavioProperty("1.0.0", "", "ReopenDate", "priledor:docs:Passport", true, 40, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ReopenDate
		{
			get { return m_ReopenDate; }
			set { m_ReopenDate = value; }
		}

        /// <summary>
        /// Дата закрытия ПС.
        /// </summary>
        [Description("Дата закрытия ПС.")]
		[WelvavioProperty("1.0.0", "", "CloseDate", "priledor:docs:Passport", true, 41, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string CloseDate
		{
			get { return m_CloseDate; }
			// CloseDate is set independently of CloseReason. Nothing here ties the two together or
			// requires one when the other is set.
			set { m_CloseDate = value; }
		}

        /// <summary>
        /// Основание для закрытия ПС (указывается номер подпункта 3.18.1 - 3.18.3 пункта 3.18 Инструкции ЦБ РФ от 15.06.2004 г. N 117-И, на основании которого закрывается ПС)
        /// </summary>
        [Description("Основание для закрытия ПС (указывается номер подпункта 3.18.1 - 3.18.3 пункта 3.18 Инструкции ЦБ РФ от 15.06.2004 г. N 117-И, на основании которого закрывается ПС)")]
		[WelvavioProperty("1.0.0", "", "CloseReason", "priledor:docs:Passport", false, 42, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(4)]
		public string CloseReason
		{
			// This is one of only two properties, with DOC_ID, whose WelvavioProperty flag is
			// false. All other properties in this class pass true.
			get { return m_CloseReason; }
			// As with every other setter, the value is stored without checking the declared
			// 4-character limit.
			set { m_CloseReason = value; }
		}

        /// <summary>
        /// Специальные сведения о контракте: условия о сроках и порядке расчетов по контракту.
        /// </summary>
        [Description("Специальные сведения о контракте: условия о сроках и порядке расчетов по контракту.")]
		[WelvavioProperty("1.0.0", "", "ContrSpecCond", "priledor:docs:Passport", true, 43, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(32767)]
		public string ContrSpecCond
		{
			// Strings are immutable, so returning the stored reference hands out the long text
			// without copying it on each read.
			get { return m_ContrSpecCond; }
			set { m_ContrSpecCond = value; }
		}

        /// <summary>
        /// Специальные сведения о контракте: срок.
        /// </summary>
        [Description("Специальные сведения о контракте: срок.")]
		[WelvavioProperty("1.0.0", "", "ContrDatePeriod", "priledor:docs:Passport", true, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(4)]
		public string ContrDatePeriod
		{
			get { return m_ContrDatePeriod; }
			// ContrDatePeriod shares its 4-character limit with CloseReason.
			set { m_ContrDatePeriod = value; }
		}

        /// <summary>
        /// Дата оформления листа 2.
        /// </summary>
        [Description("Дата оформления листа 2.")]
		[WelvavioProperty("1.0.0", "", "Page2Date", "priledor:docs:Passport", true, 45, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string Page2Date
		{
			get { return m_Page2Date; }
			set { m_Page2Date = value; }
		}

        /// <summary>
        /// От банка: должность.
        /// </summary>
        [Description("От банка: должность.")]
		[WelvavioProperty("1.0.0", "", "P21", "priledor:docs:Passport", true, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(20)]
		public string P21
		{
			// The position fields P21 and P24 have the same 20-character limit as the name fields
			// in their groups.
			get { return m_P21; }
			set { m_P21 = value; }
		}

        /// <summary>
        /// От банка: фамилия
        /// </summary>
        [Description("От банка: фамилия")]
		[WelvavioProperty("1.0.0", "", "P22", "priledor:docs:Passport", true, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(20)]
		public string P22
		{
			get { return m_P22; }
			set { m_P22 = value; }
		}

        /// <summary>
        /// От банка: имя
        /// </summary>
        [Description("От банка: имя")]
		[WelvavioProperty("1.0.0", "", "P22_Name", "priledor:docs:Passport", true, 48, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(20)]
		public string P22_Name
		{
			get { return m_P22_Name; }
			set { m_P22_Name = value; }
		}

        /// <summary>
        /// От банка: отчество
        /// </summary>
        [Description("От банка: отчество")]
		[WelvavioProperty("1.0.0", "", "P22_MiddleName", "priledor:docs:Passport", true, 49, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(20)]
		public string P22_MiddleName
		{
			get { return m_P22_MiddleName; }
			set { m_P22_MiddleName = value; }
		}

        /// <summary>
        /// От банка: дата подписи.
        /// </summary>
        [Description("От банка: дата подписи.")]
		[WelvavioProperty("1.0.0", "", "P23", "priledor:docs:Passport", true, 50, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string P23
		{
			// P23 closes the first signer group and P24 opens the second. The two groups use
			// identical attributes apart from names and order numbers.
			get { return m_P23; }
			set { m_P23 = value; }
		}

        /// <summary>
        /// От резидента: должность.
        /// </summary>
        [Description("От резидента: должность.")]
		[WelvavioProperty("1.0.0", "", "P24", "priledor:docs:Passport", true, 51, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(20)]
		public string P24
		{
			get { return m_P24; }
			set { m_P24 = value; }
		}

        /// <summary>
        /// От резидента: фамилия
        /// </summary>
        [Description("От резидента: фамилия")]
		[WelvavioProperty("1.0.0", "", "P25", "priledor:docs:Passport", true, 52, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(20)]
		public string P25
		{
			get { return m_P25; }
			set { m_P25 = value; }
		}

        /// <summary>
        /// От резидента: имя
        /// </summary>
        [Description("От резидента: имя")]
		[WelvavioProperty("1.0.0", "", "P25_Name", "priledor:docs:Passport", true, 53, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(20)]
		public string P25_Name
		{
			get { return m_P25_Name; }
			set { m_P25_Name = value; }
		}

        /// <summary>
        /// От резидента: отчество
        /// </summary>
        [Description("От резидента: отчество")]
		[WelvavioProperty("1.0.0", "", "P25_MiddleName", "priledor:docs:Passport", true, 54, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(20)]
		public string P25_MiddleName
		{
			get { return m_P25_MiddleName; }
			set { m_P25_MiddleName = value; }
		}

        /// <summary>
        /// От резидента: дата подписи.
        /// </summary>
        [Description("От резидента: дата подписи.")]
		[WelvavioProperty("1.0.0", "", "P26", "priledor:docs:Passport", true, 55, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string P26
		{
			get { return m_P26; }
			// This is the last setter in the class. P26 ends the sequence at order number 55,
			// which matches the number of properties.
			set { m_P26 = value; }
		}

	}
}
