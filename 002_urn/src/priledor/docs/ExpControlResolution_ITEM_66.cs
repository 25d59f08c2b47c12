/*
 * Holds one record of resolution fields as thirty-eight string properties, each backed by a plain
 * field with a get and a set, and annotated for XML element mapping under the ExpControlResolution
 * name with a position running 1 to 38 in declaration order. Dates and numbers stay raw text: the
 * attribute's last argument labels each property DateTime, Decimal or String, but nothing here
 * converts or checks a value. Every String-labelled property carries a maximum-length attribute
 * and no DateTime or Decimal one does. The properties share no state, so they can be set in any
 * order.
 */
using System;
using System.Xml; 
using System.ComponentModel;
using WelvavioClass = LorvaVel.WelvavioClassAttribute;
using WelvavioCA = LorvaVel.WelvavioPropertyAttribute;
using WelvavioCAK = LorvaVel.WelvavioPropertyAttributeKind;
using WelvavioMaxLength = LorvaVel.WelvavioMaxLengthAttribute;
using LorvaVel.Priledor;

namespace priledor.docs
{
	/// <summary>
	/// The class-level attribute passes an empty string and null where the ExpertOrder table passes
	/// its qualified name and element name, so each property names the ExpControlResolution
	/// namespace itself.
	/// </summary>
	[Serializable]
	[Description(null)]
	[LorvaVel.WelvavioClassAttribute("1.0.0", "", null)]
	public class ExpControlResolution_ITEM_66 : LorvaVel.Priledor.EdDocBaseBl
	{
		//
		// ID документа
		//
		string m_DOC_ID;

		/// <summary>
		/// Position 1, labelled Decimal but typed string. It is one of the two properties whose
		/// fifth attribute argument is false, and the only one in the class whose Description is
		/// null.
		/// </summary>
		[Description(null)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:ExpControlResolution", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get
			{
				// Returns the stored text unchanged, or null if it was never set, because the
				// field has no initializer.
				return m_DOC_ID;
			}
			set
			{
				// Any string is accepted, for example "12x" despite the Decimal label; nothing in
				// this class parses it.
				m_DOC_ID = value;
			}

		} // DOC_ID
		
		//
		// Регистрационный номер разрешения
		//
		string m_RegNum;

		/// <summary>
		/// Limit 50 comes only from the max-length attribute; the setter still stores a
		/// 60-character value, so the limit matters only where that attribute is read.
		/// </summary>
		[Description("Регистрационный номер разрешения")]
		[LorvaVel.WelvavioMaxLengthAttribute(50)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "RegNum", "priledor:docs:ExpControlResolution", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RegNum
		{
			get
			{
				return m_RegNum;
			}
			set
			{
				m_RegNum = value;
			}

		} // RegNum
		
		//
		// Дата окончания действия разрешения
		//
		string m_EndDate;

		/// <summary>
		/// DateTime-labelled but string-typed, so the text keeps whatever format the caller
		/// supplies, and comparing two end dates as strings is not a date comparison.
		/// </summary>
		[Description("Дата окончания действия разрешения")]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "EndDate", "priledor:docs:ExpControlResolution", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EndDate
		{
			get
			{
				return m_EndDate;
			}
			set
			{
				m_EndDate = value;
			}

		} // EndDate
		
		//
		// Статус  документа
		//
		string m_Status;

		/// <summary>
		/// The Description lists codes 1 to 5, yet the property neither restricts nor converts
		/// them: setting "7" or "active" is stored unchanged, and the Decimal label is the only
		/// typing.
		/// </summary>
		[Description("Статус документа: 1 - действует, 2 - приостановлено, 3 - возобновлено действие, 4 - действие прекращено, 5 - действие завершено")]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Status", "priledor:docs:ExpControlResolution", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Status
		{
			get
			{
				return m_Status;
			}
			set
			{
				// Stores the code as given, with no check that it differs from the previous one or
				// follows any order of transitions.
				m_Status = value;
			}

		} // Status
		
		//
		// Дата измения статуса документа
		//
		string m_StatusDate;

		/// <summary>
		/// Not linked to Status: changing Status leaves this date as it was, so both have to be set
		/// separately.
		/// </summary>
		[Description("Дата изменения статуса документа")]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "StatusDate", "priledor:docs:ExpControlResolution", true, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string StatusDate
		{
			get
			{
				return m_StatusDate;
			}
			set
			{
				m_StatusDate = value;
			}

		} // StatusDate
		
		//
		// Условия действия разрешения
		//
		string m_TermsAction;

		/// <summary>
		/// Declared limit 32767, the second largest in the class after GoodsDescription's 65535.
		/// </summary>
		[Description("Условия действия разрешения")]
		[LorvaVel.WelvavioMaxLengthAttribute(32767)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "TermsAction", "priledor:docs:ExpControlResolution", true, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TermsAction
		{
			get
			{
				return m_TermsAction;
			}
			set
			{
				m_TermsAction = value;
			}

		} // TermsAction
		
		//
		// Номер заявления
		//
		string m_Application_Num;

		/// <summary>
		/// The other property with a false fifth argument besides DOC_ID; its limit of 50 matches
		/// RegNum, DocName and DocNumber.
		/// </summary>
		[Description("Номер заявления")]
		[LorvaVel.WelvavioMaxLengthAttribute(50)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Application_Num", "priledor:docs:ExpControlResolution", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Application_Num
		{
			get
			{
				return m_Application_Num;
			}
			set
			{
				m_Application_Num = value;
			}

		} // Application_Num
		
		//
		// Дата заявления
		//
		string m_Application_Date;

		/// <summary>
		/// Position 8 sits next to Application_Num at 7, but the two differ in their fifth
		/// argument: the number has false, the date has true.
		/// </summary>
		[Description("Дата заявления")]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Application_Date", "priledor:docs:ExpControlResolution", true, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string Application_Date
		{
			get
			{
				return m_Application_Date;
			}
			set
			{
				m_Application_Date = value;
			}

		} // Application_Date
		
		//
		// Заявление на: 1- экспорт; 2 - временный вывоз; 3 - выполнение работ; 4 - оказание услуг.
		//
		string m_Application_Action;

		/// <summary>
		/// The Description lists codes 1 to 4 for the application kind; as with Status, the value
		/// is stored as free text, so "4" and "04" are kept as two different strings.
		/// </summary>
		[Description("Заявление на: 1- экспорт; 2 - временный вывоз; 3 - выполнение работ; 4 - оказание услуг.")]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Application_Action", "priledor:docs:ExpControlResolution", true, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Application_Action
		{
			get
			{
				return m_Application_Action;
			}
			set
			{
				m_Application_Action = value;
			}

		} // Application_Action
		
		//
		// Описание продукции, являющейся предметом внешнеэкономической операции
		//
		string m_GoodsDescription;

		/// <summary>
		/// Carries the largest limit in the class, 65535 characters; like every limit here, it is
		/// not enforced by the setter.
		/// </summary>
		[Description("Описание продукции, являющейся предметом внешнеэкономической операции")]
		[LorvaVel.WelvavioMaxLengthAttribute(65535)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "GoodsDescription", "priledor:docs:ExpControlResolution", true, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsDescription
		{
			get
			{
				return m_GoodsDescription;
			}
			set
			{
				m_GoodsDescription = value;
			}

		} // GoodsDescription
		
		//
		// Государство назначения
		//
		string m_Application_Country;

		/// <summary>
		/// Limit 35, the same as Org_City.
		/// </summary>
		[Description("Государство назначения")]
		[LorvaVel.WelvavioMaxLengthAttribute(35)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Application_Country", "priledor:docs:ExpControlResolution", true, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Application_Country
		{
			get
			{
				return m_Application_Country;
			}
			set
			{
				m_Application_Country = value;
			}

		} // Application_Country
		
		//
		// Сведения из заявления в соответствии с документом: Наименование документа
		//
		string m_DocName;

		/// <summary>
		/// Positions 12 to 14 describe one presented document as a name (limit 50), a number (limit
		/// 50) and a DateTime-labelled date with no length limit.
		/// </summary>
		[Description("Сведения из заявления в соответствии с документом: Наименование документа")]
		[LorvaVel.WelvavioMaxLengthAttribute(50)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocName", "priledor:docs:ExpControlResolution", true, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocName
		{
			get
			{
				return m_DocName;
			}
			set
			{
				m_DocName = value;
			}

		} // DocName
		
		//
		// Сведения из заявления в соответствии с документом: Номер предъявляемого документа.
		//
		string m_DocNumber;

		[Description("Сведения из заявления в соответствии с документом:Номер предъявляемого документа.")]
		[LorvaVel.WelvavioMaxLengthAttribute(50)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocNumber", "priledor:docs:ExpControlResolution", true, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocNumber
		{
			get
			{
				return m_DocNumber;
			}
			set
			{
				m_DocNumber = value;
			}

		} // DocNumber
		
		//
		// Сведения из заявления в соответствии с документом: Дата предъявляемого документа.
		//
		string m_DocDate;

		/// <summary>
		/// Closes the presented-document group at position 14; the date text is not parsed.
		/// </summary>
		[Description("Сведения из заявления в соответствии с документом: Дата предъявляемого документа.")]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocDate", "priledor:docs:ExpControlResolution", true, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocDate
		{
			get
			{
				return m_DocDate;
			}
			set
			{
				m_DocDate = value;
			}

		} // DocDate
		
		//
		// Сведение о лице, получившее разрешение:  наименование 
		//
		string m_Org_Name;

		/// <summary>
		/// Positions 15 to 30 all carry the Org_ prefix and describe the holder; this name allows
		/// up to 150 characters.
		/// </summary>
		[Description("Сведение о лице, получившее разрешение:  наименование ")]
		[LorvaVel.WelvavioMaxLengthAttribute(150)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Org_Name", "priledor:docs:ExpControlResolution", true, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Org_Name
		{
			get
			{
				return m_Org_Name;
			}
			set
			{
				m_Org_Name = value;
			}

		} // Org_Name
		
		//
		// Сведение о лице, получившее разрешение:  ОГРН
		//
		string m_Org_OGRN;

		/// <summary>
		/// Limit 15. Only length is declared, so letters or spaces are not rejected here.
		/// </summary>
		[Description("Сведение о лице, получившее разрешение:  ОГРН")]
		[LorvaVel.WelvavioMaxLengthAttribute(15)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Org_OGRN", "priledor:docs:ExpControlResolution", true, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Org_OGRN
		{
			get
			{
				return m_Org_OGRN;
			}
			set
			{
				m_Org_OGRN = value;
			}

		} // Org_OGRN
		
		//
		// Сведение о лице, получившее разрешение : ИНН
		//
		string m_Org_INN;

		/// <summary>
		/// Limit 12, stored as text, so leading zeros survive where a numeric type would drop them.
		/// </summary>
		[Description("Сведение о лице, получившее разрешение : ИНН")]
		[LorvaVel.WelvavioMaxLengthAttribute(12)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Org_INN", "priledor:docs:ExpControlResolution", true, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Org_INN
		{
			get
			{
				return m_Org_INN;
			}
			set
			{
				m_Org_INN = value;
			}

		} // Org_INN
		
		//
		// Сведение о лице, получившее разрешение : КПП
		//
		string m_Org_KPP;

		/// <summary>
		/// Limit 9, the same as Org_PostalCode.
		/// </summary>
		[Description("Сведение о лице, получившее разрешение : КПП")]
		[LorvaVel.WelvavioMaxLengthAttribute(9)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Org_KPP", "priledor:docs:ExpControlResolution", true, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Org_KPP
		{
			get
			{
				return m_Org_KPP;
			}
			set
			{
				m_Org_KPP = value;
			}

		} // Org_KPP
		
		//
		// Сведение о лице, получившее разрешение : почтовый индекс
		//
		string m_Org_PostalCode;

		/// <summary>
		/// Limit 9, kept as a string, so a code like "012345" keeps its leading zero.
		/// </summary>
		[Description("Сведение о лице, получившее разрешение : почтовый индекс")]
		[LorvaVel.WelvavioMaxLengthAttribute(9)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Org_PostalCode", "priledor:docs:ExpControlResolution", true, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Org_PostalCode
		{
			get
			{
				return m_Org_PostalCode;
			}
			set
			{
				m_Org_PostalCode = value;
			}

		} // Org_PostalCode
		
		//
		// Сведение о лице, получившее разрешение : буквенный код страны
		//
		string m_Org_CountryCode;

		/// <summary>
		/// Limit 2 is the smallest in the class. The full name goes separately into
		/// Org_CountryName, limit 40, and nothing keeps the code and the name consistent with each
		/// other.
		/// </summary>
		[Description("Сведение о лице, получившее разрешение : буквенный код страны")]
		[LorvaVel.WelvavioMaxLengthAttribute(2)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Org_CountryCode", "priledor:docs:ExpControlResolution", true, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Org_CountryCode
		{
			get
			{
				return m_Org_CountryCode;
			}
			set
			{
				m_Org_CountryCode = value;
			}

		} // Org_CountryCode
		
		//
		// Сведение о лице, получившее разрешение : наименование страны
		//
		string m_Org_CountryName;

		[Description("Сведение о лице, получившее разрешение : наименование страны")]
		[LorvaVel.WelvavioMaxLengthAttribute(40)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Org_CountryName", "priledor:docs:ExpControlResolution", true, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Org_CountryName
		{
			get
			{
				return m_Org_CountryName;
			}
			set
			{
				m_Org_CountryName = value;
			}

		} // Org_CountryName
		
		//
		// Сведение о лице, получившее разрешение : область (регион, штат, провинция и т.п.)
		//
		string m_Org_Region;

		/// <summary>
		/// Limit 50, matching Org_StreetHouse; the region, city and street parts are independent
		/// fields with no combined address property.
		/// </summary>
		[Description("Сведение о лице, получившее разрешение : область (регион, штат, провинция и т.п.)")]
		[LorvaVel.WelvavioMaxLengthAttribute(50)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Org_Region", "priledor:docs:ExpControlResolution", true, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Org_Region
		{
			get
			{
				return m_Org_Region;
			}
			set
			{
				m_Org_Region = value;
			}

		} // Org_Region
		
		//
		// Сведение о лице, получившее разрешение : населенный пункт
		//
		string m_Org_City;

		/// <summary>
		/// Limit 35, shorter than the region and street fields beside it.
		/// </summary>
		[Description("Сведение о лице, получившее разрешение : населенный пункт")]
		[LorvaVel.WelvavioMaxLengthAttribute(35)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Org_City", "priledor:docs:ExpControlResolution", true, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Org_City
		{
			get
			{
				return m_Org_City;
			}
			set
			{
				m_Org_City = value;
			}

		} // Org_City
		
		//
		// Сведение о лице, получившее разрешение : улица, номер дома, номер офиса
		//
		string m_Org_StreetHouse;

		/// <summary>
		/// Street, house and office share one field of up to 50 characters rather than separate
		/// parts.
		/// </summary>
		[Description("Сведение о лице, получившее разрешение : улица, номер дома, номер офиса")]
		[LorvaVel.WelvavioMaxLengthAttribute(50)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Org_StreetHouse", "priledor:docs:ExpControlResolution", true, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Org_StreetHouse
		{
			get
			{
				return m_Org_StreetHouse;
			}
			set
			{
				m_Org_StreetHouse = value;
			}

		} // Org_StreetHouse
		
		//
		// Сведение о лице, получившее разрешение для физ.лица: код вида документа, удостоверяющего его личность
		//
		string m_Org_IdentityCardCode;

		/// <summary>
		/// Positions 25 to 30 hold identity-card details: code (limit 7), name (250), series (11),
		/// number (25), date (no limit) and issuing body (150). All are declared with a true fifth
		/// argument like the other holder fields.
		/// </summary>
		[Description("Сведение о лице, получившее разрешение для физ.лица: код вида документа, удостоверяющего его личность")]
		[LorvaVel.WelvavioMaxLengthAttribute(7)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Org_IdentityCardCode", "priledor:docs:ExpControlResolution", true, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Org_IdentityCardCode
		{
			get
			{
				return m_Org_IdentityCardCode;
			}
			set
			{
				m_Org_IdentityCardCode = value;
			}

		} // Org_IdentityCardCode
		
		//
		// Сведение о лице, получившее разрешение для физ.лица: наименование документа, удостоверяющего его личность
		//
		string m_Org_IdentityCardName;

		[Description("Сведение о лице, получившее разрешение для физ.лица: наименование документа, удостоверяющего его личность")]
		[LorvaVel.WelvavioMaxLengthAttribute(250)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Org_IdentityCardName", "priledor:docs:ExpControlResolution", true, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Org_IdentityCardName
		{
			get
			{
				return m_Org_IdentityCardName;
			}
			set
			{
				m_Org_IdentityCardName = value;
			}

		} // Org_IdentityCardName
		
		//
		// Сведение о лице, получившее разрешение для физ.лица: серия документа, удостоверяющего его личность
		//
		string m_Org_IdentityCardSeries;

		/// <summary>
		/// Limit 11 for the series, kept apart from the number so each has its own length limit.
		/// </summary>
		[Description("Сведение о лице, получившее разрешение для физ.лица: серия документа, удостоверяющего его личность")]
		[LorvaVel.WelvavioMaxLengthAttribute(11)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Org_IdentityCardSeries", "priledor:docs:ExpControlResolution", true, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Org_IdentityCardSeries
		{
			get
			{
				return m_Org_IdentityCardSeries;
			}
			set
			{
				m_Org_IdentityCardSeries = value;
			}

		} // Org_IdentityCardSeries
		
		//
		// Сведение о лице, получившее разрешение для физ.лица: номер документа, удостоверяющего его личность
		//
		string m_Org_IdentityCardNumber;

		/// <summary>
		/// Limit 25, the larger of the series and number limits.
		/// </summary>
		[Description("Сведение о лице, получившее разрешение для физ.лица: номер документа, удостоверяющего его личность")]
		[LorvaVel.WelvavioMaxLengthAttribute(25)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Org_IdentityCardNumber", "priledor:docs:ExpControlResolution", true, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Org_IdentityCardNumber
		{
			get
			{
				return m_Org_IdentityCardNumber;
			}
			set
			{
				m_Org_IdentityCardNumber = value;
			}

		} // Org_IdentityCardNumber
		
		//
		// Сведение о лице, получившее разрешение для физ.лица: дата документа, удостоверяющего его личность
		//
		string m_Org_IdentityCardDate;

		/// <summary>
		/// DateTime-labelled text with no length limit, like every date property in the class.
		/// </summary>
		[Description("Сведение о лице, получившее разрешение для физ.лица: дата документа, удостоверяющего его личность")]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Org_IdentityCardDate", "priledor:docs:ExpControlResolution", true, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string Org_IdentityCardDate
		{
			get
			{
				return m_Org_IdentityCardDate;
			}
			set
			{
				m_Org_IdentityCardDate = value;
			}

		} // Org_IdentityCardDate
		
		//
		// Сведение о лице, получившее разрешение для физ.лица: наименование организации, выдавшей документ, удостоверяющий его личность
		//
		string m_Org_IdentityCardOrgName;

		/// <summary>
		/// Limit 150, the same as Org_Name.
		/// </summary>
		[Description("Сведение о лице, получившее разрешение для физ.лица: наименование организации, выдавшей документ, удостоверяющий его личность")]
		[LorvaVel.WelvavioMaxLengthAttribute(150)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Org_IdentityCardOrgName", "priledor:docs:ExpControlResolution", true, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Org_IdentityCardOrgName
		{
			get
			{
				return m_Org_IdentityCardOrgName;
			}
			set
			{
				m_Org_IdentityCardOrgName = value;
			}

		} // Org_IdentityCardOrgName
		
		//
		// Разрешение выдано на основании: Наименование документа
		//
		string m_DocumentName;

		/// <summary>
		/// Positions 31 to 33 identify the basis document by name (limit 250), number (limit 50)
		/// and date.
		/// </summary>
		[Description("Разрешение выдано на основании: Наименование документа")]
		[LorvaVel.WelvavioMaxLengthAttribute(250)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocumentName", "priledor:docs:ExpControlResolution", true, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentName
		{
			get
			{
				return m_DocumentName;
			}
			set
			{
				m_DocumentName = value;
			}

		} // DocumentName
		
		//
		// Разрешение выдано на основании: Номер документа
		//
		string m_DocumentNumber;

		[Description("Разрешение выдано на основании: Номер документа")]
		[LorvaVel.WelvavioMaxLengthAttribute(50)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocumentNumber", "priledor:docs:ExpControlResolution", true, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentNumber
		{
			get
			{
				return m_DocumentNumber;
			}
			set
			{
				m_DocumentNumber = value;
			}

		} // DocumentNumber
		
		//
		// Разрешение выдано на основании: Дата документа
		//
		string m_DocumentDate;

		/// <summary>
		/// Position 33; stored as text like the other dates.
		/// </summary>
		[Description("Разрешение выдано на основании: Дата документа")]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocumentDate", "priledor:docs:ExpControlResolution", true, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocumentDate
		{
			get
			{
				return m_DocumentDate;
			}
			set
			{
				m_DocumentDate = value;
			}

		} // DocumentDate
		
		//
		// ФИО сотрудника
		//
		string m_DocSig_PersonName;

		/// <summary>
		/// Positions 34 to 38 hold the signer's data: three name parts with a limit of 150 each,
		/// the post with 250, and the signing date.
		/// </summary>
		[Description("ФИО ")]
		[LorvaVel.WelvavioMaxLengthAttribute(150)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocSig_PersonName", "priledor:docs:ExpControlResolution", true, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocSig_PersonName
		{
			get
			{
				return m_DocSig_PersonName;
			}
			set
			{
				m_DocSig_PersonName = value;
			}

		} // DocSig_PersonName
		
		//
		// Имя
		//
		string m_DocSig_PersonName2;

		/// <summary>
		/// Separate field for the given name; no property joins the three name parts.
		/// </summary>
		[Description("Имя")]
		[LorvaVel.WelvavioMaxLengthAttribute(150)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocSig_PersonName2", "priledor:docs:ExpControlResolution", true, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocSig_PersonName2
		{
			get
			{
				return m_DocSig_PersonName2;
			}
			set
			{
				m_DocSig_PersonName2 = value;
			}

		} // DocSig_PersonName2
		
		//
		// Отчество
		//
		string m_DocSig_PersonMiddleName;

		[Description("Отчество")]
		[LorvaVel.WelvavioMaxLengthAttribute(150)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:ExpControlResolution", true, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocSig_PersonMiddleName
		{
			get
			{
				return m_DocSig_PersonMiddleName;
			}
			set
			{
				m_DocSig_PersonMiddleName = value;
			}

		} // DocSig_PersonMiddleName
		
		//
		// Должность сотрудника
		//
		string m_DocSig_PersonPost;

		/// <summary>
		/// Limit 250, the same as Org_IdentityCardName and DocumentName.
		/// </summary>
		[Description("Должность ")]
		[LorvaVel.WelvavioMaxLengthAttribute(250)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocSig_PersonPost", "priledor:docs:ExpControlResolution", true, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocSig_PersonPost
		{
			get
			{
				return m_DocSig_PersonPost;
			}
			set
			{
				m_DocSig_PersonPost = value;
			}

		} // DocSig_PersonPost
		
		//
		// Дата подписания
		//
		string m_DocSig_IssueDate;

		/// <summary>
		/// Final position, 38. Its text is not compared with any other date in the class, so it may
		/// come before or after EndDate or StatusDate.
		/// </summary>
		[Description("Дата подписания")]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocSig_IssueDate", "priledor:docs:ExpControlResolution", true, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocSig_IssueDate
		{
			get
			{
				return m_DocSig_IssueDate;
			}
			set
			{
				m_DocSig_IssueDate = value;
			}

		} // DocSig_IssueDate

	} // ExpControlResolution_ITEM_66

} // priledor.docs
