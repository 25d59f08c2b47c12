/*
 * Holds one DO2 report as a flat record: 82 string values and four table-typed members, each
 * exposed as a read/write property over a private field. Each property's WelvavioProperty
 * attribute supplies its element name, the path "priledor:docs:DO2", a position from 1 to 86 that
 * follows declaration order, an XmlElement kind and a value-type label. No method here reads,
 * converts or checks data. Every getter returns its field and every setter overwrites it, so
 * outside code fills and reads the record in any order. The fields share no state, so no call
 * order is needed. Values labelled Decimal or DateTime are still held as text, and the length and
 * digit attributes are not enforced by these accessors.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace priledor.docs
{
	/// <summary>
	/// Because the class is marked Serializable, runtime serialization writes every private field
	/// below, including the four table members, so those table types must be serializable too for
	/// the object graph to go through. The "1.0.0" passed to WelvavioClass is the same string given
	/// as the first argument of every property attribute in the class.
	/// </summary>
	[global::System.Serializable, global::System.ComponentModel.DescriptionAttribute(null), global::LorvaVel.WelvavioClass("1.0.0", "", null)]
	public class DO2_ITEM_39 : global::LorvaVel.Priledor.EdDocBaseBl
		
	{
		
		/// <summary>
		/// Backing fields appear in the same order as the properties and their positions. None has
		/// an initializer, so each string field starts out null and afterwards holds exactly what
		/// its setter was last given.
		/// </summary>
		private string m_DOC_ID;
		
		private string m_RegNum;
		
		private string m_RegDate;
		
		private string m_RegTime;
		
		private string m_MainTransportModeCode;
		
		private string m_CustomsState;
		
		private string m_CustomRegTime;
		
		private string m_CustomsCode;
		
		private string m_CustomsRegDate;
		
		private string m_CustomsRegGNumber;
		
		private string m_CustomsRegCertNumber;
		
		private string m_CustomsRegOtherWHPlaceKind;
		
		private string m_RegInspector_PersonName;
		
		private string m_RegInspector_PersonName2;
		
		private string m_RegInspector_PersonMiddleName;
		
		private string m_RegInspector_PersonPost;
		
		private string m_RegInspector_LNP;
		
		/// <summary>
		/// Cancellation data has its own fields alongside the registration data. A record can
		/// therefore carry both a registration and a cancellation at once, and neither group
		/// overwrites the other.
		/// </summary>
		private string m_CustomsCancelDate;
		
		private string m_CancelReason;
		
		private string m_CancelInspector_PersonName;
		
		private string m_CancelInspector_PersonName2;
		
		private string m_CancelInspector_PersonMiddleName;
		
		private string m_CancelInspector_PersonPost;
		
		private string m_CancelInspector_LNP;
		
		/// <summary>
		/// The warehouse-owner fields start here and end with the representative's post. The
		/// carrier and consignee groups further down repeat the same name, registration-number,
		/// address and representative pattern under their own prefixes.
		/// </summary>
		private string m_Warehouse_Name;
		
		private string m_Warehouse_OGRN;
		
		private string m_Warehouse_INN;
		
		private string m_Warehouse_KPP;
		
		private string m_Warehouse_PostalCode;
		
		private string m_Warehouse_CountryCode;
		
		private string m_Warehouse_CountryName;
		
		private string m_Warehouse_Region;
		
		private string m_Warehouse_City;
		
		private string m_Warehouse_StreetHouse;
		
		private string m_Warehouse_AddressLine;
		
		private string m_Warehouse_LicenceKind;
		
		private string m_Warehouse_LicenceID;
		
		private string m_Warehouse_LicenceDate;
		
		private string m_Warehouse_PersonName;
		
		private string m_Warehouse_PersonName2;
		
		private string m_Warehouse_PersonMiddleName;
		
		private string m_Warehouse_PersonPost;
		
		/// <summary>
		/// Kind is the only field between the warehouse and carrier groups that has no party
		/// prefix.
		/// </summary>
		private string m_Kind;
		
		private string m_Carrier_Name;
		
		private string m_Carrier_OGRN;
		
		private string m_Carrier_INN;
		
		private string m_Carrier_KPP;
		
		/// <summary>
		/// The carrier is the only party with a numeric three-character country code, stored next
		/// to its two-letter code.
		/// </summary>
		private string m_Carrier_CountryCodeNum3;
		
		private string m_Carrier_PostalCode;
		
		private string m_Carrier_CountryCode;
		
		private string m_Carrier_CountryName;
		
		private string m_Carrier_Region;
		
		private string m_Carrier_City;
		
		private string m_Carrier_StreetHouse;
		
		private string m_Carrier_AddressLine;
		
		private string m_Carrier_PersonName;
		
		private string m_Carrier_PersonName2;
		
		private string m_Carrier_PersonMiddleName;
		
		private string m_Carrier_PersonPost;

		/// <summary>
		/// This is the first of the four table-typed fields. Unlike the string fields, each holds a
		/// whole set of rows. This class never creates one, so each stays at its default value
		/// until a caller assigns it through the setter.
		/// </summary>
		private DO2Transports_TABLE_92 m_DO2Transports;
		
		private string m_Consignee_Name;
		
		private string m_Consignee_OGRN;
		
		private string m_Consignee_INN;
		
		private string m_Consignee_KPP;
		
		private string m_Consignee_PostalCode;
		
		private string m_Consignee_CountryCode;
		
		private string m_Consignee_CountryName;
		
		private string m_Consignee_Region;
		
		private string m_Consignee_City;
		
		private string m_Consignee_StreetHouse;
		
		private string m_Consignee_AddressLine;
		
		/// <summary>
		/// Identity-card fields exist only for the consignee. The warehouse-owner and carrier
		/// groups have no counterpart.
		/// </summary>
		private string m_Consignee_IdentityCardCode;
		
		private string m_Consignee_IdentityCardName;
		
		private string m_Consignee_IdentityCardSeries;
		
		private string m_Consignee_IdentityCardNumber;
		
		private string m_Consignee_IdentityCardDate;
		
		private string m_Consignee_IdentityCardOrgName;
		
		private string m_Consignee_PersonName;
		
		private string m_Consignee_PersonName2;
		
		private string m_Consignee_PersonMiddleName;
		
		private string m_Consignee_PersonPost;
		
		/// <summary>
		/// The customs-documents table is placed after all consignee fields, matching its position
		/// of 82.
		/// </summary>
		private DO2CustomsDocs_TABLE_150 m_DO2CustomsDocs;
		
		private DO2Goods_TABLE_184 m_DO2Goods;
		
		/// <summary>
		/// This link table relates goods rows to customs-document rows. Its contents only make
		/// sense together with what is held in the goods and customs-documents fields, but no code
		/// here ties the three together.
		/// </summary>
		private DO2GoodsCustomDocs_TABLE_73 m_DO2GoodsCustomDocs;
		
		/// <summary>
		/// MPOSign and ReasonKind are the last two scalar fields. They follow the tables, in the
		/// same order as their positions 85 and 86.
		/// </summary>
		private string m_MPOSign;
		
		private string m_ReasonKind;
		/// <summary>
		/// DOC_ID is the only property here whose Description is null, and it carries no length
		/// attribute. Its type label is Decimal, yet the value is kept as a string like all the
		/// others.
		/// </summary>
		[global::LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:DO2", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), global::System.ComponentModel.DescriptionAttribute(null)]
		public string DOC_ID
		{
			// The getter returns the stored text untouched. A caller that needs a number must
			// parse it and deal with null or non-numeric text itself.
			get
			{
				return m_DOC_ID;
			}
			// The setter does no conversion. A value such as "12.5" or "abc" is stored and later
			// returned unchanged, despite the Decimal label.
			set
			{
				m_DOC_ID = value;
			}
		}
		/// <summary>
		/// Номер отчета.
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(7), global::LorvaVel.WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:DO2", true, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Номер отчета.")]
		public string RegNum
		{
			// RegNum is declared with a seven-character maximum. The getter simply returns
			// whatever was stored, however long it is.
			get
			{
				return m_RegNum;
			}
			// The MaxLength(7) limit is only metadata on the property. An eight-character value
			// such as "12345678" is accepted and stored by this setter without any check.
			set
			{
				m_RegNum = value;
			}
		}
		/// <summary>
		/// Дата составления отчета
		/// </summary>
		[global::LorvaVel.WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:DO2", true, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), global::System.ComponentModel.DescriptionAttribute("Дата составления отчета")]
		public string RegDate
		{
			// RegDate is labelled DateTime but held as a string, so the getter returns exactly the
			// text that was set. No date format is imposed, and callers comparing dates must parse
			// it themselves.
			get
			{
				return m_RegDate;
			}
			set
			{
				m_RegDate = value;
			}
		}
		/// <summary>
		/// Время составления отчета
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(8), global::LorvaVel.WelvavioProperty("1.0.0", "", "RegTime", "priledor:docs:DO2", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Время составления отчета")]
		public string RegTime
		{
			// MaxLength(8) fits an hours:minutes:seconds time such as "14:05:30", which is
			// 2+1+2+1+2 = 8 characters. Adding fractional seconds, as in "14:05:30.5", would take
			// it to ten characters and exceed the declared width.
			get
			{
				return m_RegTime;
			}
			// RegTime and RegDate are set independently. Nothing combines them, so a date without
			// a time, or a time without a date, is possible.
			set
			{
				m_RegTime = value;
			}
		}
		/// <summary>
		/// Код вида основного ТС
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(2), global::LorvaVel.WelvavioProperty("1.0.0", "", "MainTransportModeCode", "priledor:docs:DO2", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Код вида основного ТС")]
		public string MainTransportModeCode
		{
			// The main transport mode code is declared two characters wide. A two-digit code fits,
			// while a three-character value would exceed the declared limit, though this getter
			// returns it anyway.
			get
			{
				return m_MainTransportModeCode;
			}
			set
			{
				m_MainTransportModeCode = value;
			}
		}
		/// <summary>
		/// Status: The status of document
		/// </summary>
		[global::LorvaVel.WelvavioProperty("1.0.0", "", "CustomsState", "priledor:docs:DO2", true, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), global::System.ComponentModel.DescriptionAttribute("Cтатус отчета: ds_Rebuilding - \"Отказ в регистрации\"\r\nds_OnInspect - \"Рассматривается инспектором\"\r\nds_Registered - \"Зарегистрировано\"\r\nds_Editing - \"Для регистрации\"")]
		public string CustomsState
		{
			// The Description lists four symbolic state names, while the property attribute labels
			// the value Decimal. The class stores whatever text it receives and performs no
			// mapping between names and numbers.
			get
			{
				return m_CustomsState;
			}
			// Changing the state here has no side effects. Registration and cancellation fields
			// keep their values whatever state is written.
			set
			{
				m_CustomsState = value;
			}
		}
		/// <summary>
		/// Таможенный орган регистрации отчета: время регистрации по журналу регистрации
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(8), global::LorvaVel.WelvavioProperty("1.0.0", "", "CustomRegTime", "priledor:docs:DO2", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Таможенный орган регистрации отчета: время регистрации по журналу регистрации")]
		public string CustomRegTime
		{
			// This time has the same eight-character width as RegTime. It is a separate field, so
			// the customs journal time and the report's own time can differ.
			get
			{
				return m_CustomRegTime;
			}
			set
			{
				m_CustomRegTime = value;
			}
		}
		/// <summary>
		/// Таможенный орган регистрации отчета: код таможенного органа 
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(8), global::LorvaVel.WelvavioProperty("1.0.0", "", "CustomsCode", "priledor:docs:DO2", true, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Таможенный орган регистрации отчета: код таможенного органа ")]
		public string CustomsCode
		{
			// CustomsCode, CustomsRegDate and CustomsRegGNumber are read and written
			// independently. Setting one neither fills nor clears the others.
			get
			{
				return m_CustomsCode;
			}
			set
			{
				m_CustomsCode = value;
			}
		}
		/// <summary>
		/// Таможенный орган регистрации отчета: дата регистрации документа
		/// </summary>
		[global::LorvaVel.WelvavioProperty("1.0.0", "", "CustomsRegDate", "priledor:docs:DO2", true, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), global::System.ComponentModel.DescriptionAttribute("Таможенный орган регистрации отчета: дата регистрации документа")]
		public string CustomsRegDate
		{
			// The registration date is labelled DateTime but returned as the raw stored string, or
			// null if it was never set.
			get
			{
				return m_CustomsRegDate;
			}
			set
			{
				m_CustomsRegDate = value;
			}
		}
		/// <summary>
		/// Таможенный орган регистрации отчета: порядковый номер по журналу регистрации
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(7), global::LorvaVel.WelvavioProperty("1.0.0", "", "CustomsRegGNumber", "priledor:docs:DO2", true, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Таможенный орган регистрации отчета: порядковый номер по журналу регистрации")]
		public string CustomsRegGNumber
		{
			// The journal number has the same seven-character width as RegNum. The two are
			// separate fields, and nothing copies one into the other.
			get
			{
				return m_CustomsRegGNumber;
			}
			set
			{
				m_CustomsRegGNumber = value;
			}
		}
		/// <summary>
		/// Номер свидетельства о включении в реестр владельцев временного хранения (с v.5.0.14)
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(50), global::LorvaVel.WelvavioProperty("1.0.0", "", "CustomsRegCertNumber", "priledor:docs:DO2", true, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Номер свидетельства о включении в реестр владельцев временного хранения (с v.5.0.14)")]
		public string CustomsRegCertNumber
		{
			// The certificate number accepts up to fifty characters, the same width as the
			// warehouse licence number further down.
			get
			{
				return m_CustomsRegCertNumber;
			}
			set
			{
				m_CustomsRegCertNumber = value;
			}
		}
		/// <summary>
		/// Цифровой признак места временного хранения в соответствии с нумерацией, установленной пунктом 34 Порядка(c v.5.0.14))
		/// </summary>
		[global::LorvaVel.WelvavioTotalDigitsFacet(1), global::LorvaVel.WelvavioFractionDigitsFacet(0), global::LorvaVel.WelvavioProperty("1.0.0", "", "CustomsRegOtherWHPlaceKind", "priledor:docs:DO2", true, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), global::System.ComponentModel.DescriptionAttribute("Цифровой признак места временного хранения в соответствии с нумерацией, установленной пунктом 34 Порядка(c v.5.0.14))")]
		public string CustomsRegOtherWHPlaceKind
		{
			// TotalDigits(1) together with FractionDigits(0) describes a one-digit whole number in
			// XML Schema terms. For example, "3" fits, "12" has two digits and "1.5" has a
			// fraction digit.
			get
			{
				return m_CustomsRegOtherWHPlaceKind;
			}
			// The setter stores the raw string, so a value that breaks those digit facets is still
			// kept. The getter's result cannot be assumed to meet that shape.
			set
			{
				m_CustomsRegOtherWHPlaceKind = value;
			}
		}
		/// <summary>
		/// Таможенный орган регистрации отчета: фамилия сотрудника таможенного органа
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(150), global::LorvaVel.WelvavioProperty("1.0.0", "", "RegInspector_PersonName", "priledor:docs:DO2", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Таможенный орган регистрации отчета: фамилия сотрудника таможенного органа")]
		public string RegInspector_PersonName
		{
			// The registering inspector is held as five separate parts: surname, first name,
			// patronymic, post and LNP, at positions 13 to 17. The class offers no combined
			// full-name property.
			get
			{
				return m_RegInspector_PersonName;
			}
			set
			{
				m_RegInspector_PersonName = value;
			}
		}
		/// <summary>
		/// Таможенный орган регистрации отчета: имя сотрудника таможенного органа
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(150), global::LorvaVel.WelvavioProperty("1.0.0", "", "RegInspector_PersonName2", "priledor:docs:DO2", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Таможенный орган регистрации отчета: имя сотрудника таможенного органа")]
		public string RegInspector_PersonName2
		{
			get
			{
				return m_RegInspector_PersonName2;
			}
			set
			{
				m_RegInspector_PersonName2 = value;
			}
		}
		/// <summary>
		/// Таможенный орган регистрации отчета: отчество сотрудника таможенного органа
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(150), global::LorvaVel.WelvavioProperty("1.0.0", "", "RegInspector_PersonMiddleName", "priledor:docs:DO2", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Таможенный орган регистрации отчета: отчество сотрудника таможенного органа")]
		public string RegInspector_PersonMiddleName
		{
			// The patronymic sits between the first name and the post. The same three-part name
			// order is repeated for every person in the record.
			get
			{
				return m_RegInspector_PersonMiddleName;
			}
			set
			{
				m_RegInspector_PersonMiddleName = value;
			}
		}
		/// <summary>
		/// Таможенный орган регистрации отчета: сотрудника таможенного органа, должность
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(50), global::LorvaVel.WelvavioProperty("1.0.0", "", "RegInspector_PersonPost", "priledor:docs:DO2", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Таможенный орган регистрации отчета: сотрудника таможенного органа, должность")]
		public string RegInspector_PersonPost
		{
			// An inspector's post is declared fifty characters wide, narrower than the 150 allowed
			// for each name part.
			get
			{
				return m_RegInspector_PersonPost;
			}
			set
			{
				m_RegInspector_PersonPost = value;
			}
		}
		/// <summary>
		/// Таможенный орган регистрации отчета: Л.Н.П. сотрудника таможенного органа
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(4), global::LorvaVel.WelvavioProperty("1.0.0", "", "RegInspector_LNP", "priledor:docs:DO2", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Таможенный орган регистрации отчета: Л.Н.П. сотрудника таможенного органа")]
		public string RegInspector_LNP
		{
			// LNP is limited to four characters, the narrowest of the inspector fields.
			get
			{
				return m_RegInspector_LNP;
			}
			set
			{
				m_RegInspector_LNP = value;
			}
		}
		/// <summary>
		/// Таможенный орган аннулирования отчета: дата аннулирования
		/// </summary>
		[global::LorvaVel.WelvavioProperty("1.0.0", "", "CustomsCancelDate", "priledor:docs:DO2", true, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), global::System.ComponentModel.DescriptionAttribute("Таможенный орган аннулирования отчета: дата аннулирования")]
		public string CustomsCancelDate
		{
			// The cancellation date is independent of the state. Setting it does not change
			// CustomsState or clear any registration value.
			get
			{
				return m_CustomsCancelDate;
			}
			set
			{
				m_CustomsCancelDate = value;
			}
		}
		/// <summary>
		/// Таможенный орган аннулирования отчета: причина
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(250), global::LorvaVel.WelvavioProperty("1.0.0", "", "CancelReason", "priledor:docs:DO2", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Таможенный орган аннулирования отчета: причина")]
		public string CancelReason
		{
			// CancelReason shares the largest declared width in the class, 250, with the three
			// AddressLine properties. Every other limit here is 150 or less.
			get
			{
				return m_CancelReason;
			}
			set
			{
				m_CancelReason = value;
			}
		}
		/// <summary>
		/// Таможенный орган аннулирования отчета: фамилия сотрудника таможенного органа
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(150), global::LorvaVel.WelvavioProperty("1.0.0", "", "CancelInspector_PersonName", "priledor:docs:DO2", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Таможенный орган аннулирования отчета: фамилия сотрудника таможенного органа")]
		public string CancelInspector_PersonName
		{
			get
			{
				return m_CancelInspector_PersonName;
			}
			set
			{
				m_CancelInspector_PersonName = value;
			}
		}
		/// <summary>
		/// Таможенный орган аннулирования отчета: имя сотрудника таможенного органа
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(150), global::LorvaVel.WelvavioProperty("1.0.0", "", "CancelInspector_PersonName2", "priledor:docs:DO2", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Таможенный орган аннулирования отчета: имя сотрудника таможенного органа")]
		public string CancelInspector_PersonName2
		{
			// The cancelling inspector's fields mirror the registering inspector's fields, at
			// positions 20 to 24 instead of 13 to 17.
			get
			{
				return m_CancelInspector_PersonName2;
			}
			set
			{
				m_CancelInspector_PersonName2 = value;
			}
		}
		/// <summary>
		/// Таможенный орган аннулирования отчета: имя сотрудника таможенного органа
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(150), global::LorvaVel.WelvavioProperty("1.0.0", "", "CancelInspector_PersonMiddleName", "priledor:docs:DO2", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Таможенный орган аннулирования отчета: имя сотрудника таможенного органа")]
		public string CancelInspector_PersonMiddleName
		{
			// Position 22 sits between the first name at 21 and the post at 23. This follows the
			// surname, first name, middle name, post, LNP order used for the registering
			// inspector.
			get
			{
				return m_CancelInspector_PersonMiddleName;
			}
			set
			{
				m_CancelInspector_PersonMiddleName = value;
			}
		}
		/// <summary>
		/// Таможенный орган регистрации отчета: сотрудника таможенного органа, должность
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(50), global::LorvaVel.WelvavioProperty("1.0.0", "", "CancelInspector_PersonPost", "priledor:docs:DO2", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Таможенный орган регистрации отчета: сотрудника таможенного органа, должность")]
		public string CancelInspector_PersonPost
		{
			get
			{
				return m_CancelInspector_PersonPost;
			}
			set
			{
				m_CancelInspector_PersonPost = value;
			}
		}
		/// <summary>
		/// Таможенный орган регистрации отчета: Л.Н.П. сотрудника таможенного органа
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(4), global::LorvaVel.WelvavioProperty("1.0.0", "", "CancelInspector_LNP", "priledor:docs:DO2", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Таможенный орган регистрации отчета: Л.Н.П. сотрудника таможенного органа")]
		public string CancelInspector_LNP
		{
			// The cancelling inspector's LNP has the same four-character limit as the registering
			// inspector's.
			get
			{
				return m_CancelInspector_LNP;
			}
			set
			{
				m_CancelInspector_LNP = value;
			}
		}
		/// <summary>
		/// Владалец склада: наименование 
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(150), global::LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_Name", "priledor:docs:DO2", true, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Владалец склада: наименование ")]
		public string Warehouse_Name
		{
			// The warehouse-owner block covers positions 25 to 42: the name, three registration
			// numbers, the address parts, the licence and a representative.
			get
			{
				return m_Warehouse_Name;
			}
			set
			{
				m_Warehouse_Name = value;
			}
		}
		/// <summary>
		/// Владалец склада: ОГРН
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(15), global::LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_OGRN", "priledor:docs:DO2", true, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Владалец склада: ОГРН")]
		public string Warehouse_OGRN
		{
			// A width of fifteen covers both a 13-digit OGRN and a 15-digit OGRNIP. The same width
			// is used for the carrier and the consignee.
			get
			{
				return m_Warehouse_OGRN;
			}
			set
			{
				m_Warehouse_OGRN = value;
			}
		}
		/// <summary>
		/// Владалец склада: ИНН
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(12), global::LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_INN", "priledor:docs:DO2", true, 27, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Владалец склада: ИНН")]
		public string Warehouse_INN
		{
			// A width of twelve covers the 12-digit INN of an individual as well as the 10-digit
			// INN of an organisation.
			get
			{
				return m_Warehouse_INN;
			}
			set
			{
				m_Warehouse_INN = value;
			}
		}
		/// <summary>
		/// Владалец склада: КПП
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(9), global::LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_KPP", "priledor:docs:DO2", true, 28, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Владалец склада: КПП")]
		public string Warehouse_KPP
		{
			// KPP is a nine-character code, matching MaxLength(9). The postal code that follows is
			// declared with the same width.
			get
			{
				return m_Warehouse_KPP;
			}
			set
			{
				m_Warehouse_KPP = value;
			}
		}
		/// <summary>
		/// Адрес места хранения: почтовый индекс
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(9), global::LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_PostalCode", "priledor:docs:DO2", true, 29, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Адрес места хранения: почтовый индекс")]
		public string Warehouse_PostalCode
		{
			get
			{
				return m_Warehouse_PostalCode;
			}
			set
			{
				m_Warehouse_PostalCode = value;
			}
		}
		/// <summary>
		/// Адрес места хранения: буквенный код страны
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(2), global::LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_CountryCode", "priledor:docs:DO2", true, 30, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Адрес места хранения: буквенный код страны")]
		public string Warehouse_CountryCode
		{
			// The two-letter country code and the country name are stored separately and are not
			// kept in step. Changing one leaves the other as it was.
			get
			{
				return m_Warehouse_CountryCode;
			}
			set
			{
				m_Warehouse_CountryCode = value;
			}
		}
		/// <summary>
		/// Адрес места хранения: наименование страны
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(40), global::LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_CountryName", "priledor:docs:DO2", true, 31, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Адрес места хранения: наименование страны")]
		public string Warehouse_CountryName
		{
			get
			{
				return m_Warehouse_CountryName;
			}
			set
			{
				m_Warehouse_CountryName = value;
			}
		}
		/// <summary>
		/// Адрес места хранения: область (регион, штат, провинция и т.п.)
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(50), global::LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_Region", "priledor:docs:DO2", true, 32, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Адрес места хранения: область (регион, штат, провинция и т.п.)")]
		public string Warehouse_Region
		{
			// Region, city and street are held as separate parts with widths of 50, 35 and 50
			// characters.
			get
			{
				return m_Warehouse_Region;
			}
			set
			{
				m_Warehouse_Region = value;
			}
		}
		/// <summary>
		/// Адрес места хранения: населенный пункт
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(35), global::LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_City", "priledor:docs:DO2", true, 33, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Адрес места хранения: населенный пункт")]
		public string Warehouse_City
		{
			get
			{
				return m_Warehouse_City;
			}
			set
			{
				m_Warehouse_City = value;
			}
		}
		/// <summary>
		/// Адрес места хранения: улица, номер дома, номер офиса
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(50), global::LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_StreetHouse", "priledor:docs:DO2", true, 34, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Адрес места хранения: улица, номер дома, номер офиса")]
		public string Warehouse_StreetHouse
		{
			get
			{
				return m_Warehouse_StreetHouse;
			}
			set
			{
				m_Warehouse_StreetHouse = value;
			}
		}
		/// <summary>
		/// Адрес места хранения: Информация об адресе организации в виде одной строки
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(250), global::LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_AddressLine", "priledor:docs:DO2", true, 35, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Адрес места хранения: Информация об адресе организации в виде одной строки")]
		public string Warehouse_AddressLine
		{
			// The one-line address is independent of the split parts above. Nothing here builds it
			// from the region, city and street, so each form holds only what was set into it.
			get
			{
				return m_Warehouse_AddressLine;
			}
			set
			{
				m_Warehouse_AddressLine = value;
			}
		}
		/// <summary>
		/// Владелец склада: Вид документа: 'lic_Certificate' - 1 - свидетельство о включении владельца в реестр складов СВХ
		/// 'lic_Licence' - 2 - лицензия склада СВХ
		/// 'lic_Permition' - 3 - разрешение таможни на ответственное хранение
		/// 'lic_PermZtk' - 4 - приказ о создании постоянной зоны таможенного контроля
		/// 'lic_TempZtk'- 5 - приказ о создании временной зоны таможенного контроля
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(1), global::LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_LicenceKind", "priledor:docs:DO2", true, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Владелец склада: Вид документа: \'lic_Certificate\' - 1 - свидетельство о включении владельца в реестр складов СВХ\r\n\'lic_Licence\' - 2 - лицензия склада СВХ\r\n\'lic_Permition\' - 3 - разрешение таможни на ответственное хранение\r\n\'lic_PermZtk\' - 4 - приказ о создании постоянной зоны таможенного контроля\r\n\'lic_TempZtk\'- 5 - приказ о создании временной зоны таможенного контроля")]
		public string Warehouse_LicenceKind
		{
			// MaxLength(1) fits the single digits 1 to 5 listed in the summary. The symbolic lic_
			// names are far longer than one character, so only the digit form matches the declared
			// width.
			get
			{
				return m_Warehouse_LicenceKind;
			}
			set
			{
				m_Warehouse_LicenceKind = value;
			}
		}
		/// <summary>
		/// Владелец склада: номер свидетельства о включении в реестр
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(50), global::LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_LicenceID", "priledor:docs:DO2", true, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Владелец склада: номер свидетельства о включении в реестр")]
		public string Warehouse_LicenceID
		{
			// The licence number is declared fifty characters wide. It is unrelated to
			// CustomsRegCertNumber, although both describe registry certificates.
			get
			{
				return m_Warehouse_LicenceID;
			}
			set
			{
				m_Warehouse_LicenceID = value;
			}
		}
		/// <summary>
		/// Владелец склада: дата включения в реестр
		/// </summary>
		[global::LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_LicenceDate", "priledor:docs:DO2", true, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), global::System.ComponentModel.DescriptionAttribute("Владелец склада: дата включения в реестр")]
		public string Warehouse_LicenceDate
		{
			// The licence date is labelled DateTime but held as text, like every other date in the
			// record.
			get
			{
				return m_Warehouse_LicenceDate;
			}
			set
			{
				m_Warehouse_LicenceDate = value;
			}
		}
		/// <summary>
		/// Владелец склада: фамилия представителя
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(150), global::LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_PersonName", "priledor:docs:DO2", false, 39, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Владелец склада: фамилия представителя")]
		public string Warehouse_PersonName
		{
			// The warehouse representative's name parts follow the same three-field layout as the
			// inspectors'. The post comes last, at position 42.
			get
			{
				return m_Warehouse_PersonName;
			}
			set
			{
				m_Warehouse_PersonName = value;
			}
		}
		/// <summary>
		/// Владелец склада: имя представителя
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(150), global::LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_PersonName2", "priledor:docs:DO2", false, 40, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Владелец склада: имя представителя")]
		public string Warehouse_PersonName2
		{
			get
			{
				return m_Warehouse_PersonName2;
			}
			set
			{
				m_Warehouse_PersonName2 = value;
			}
		}
		/// <summary>
		/// Владелец склада: отчество представителя
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(150), global::LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_PersonMiddleName", "priledor:docs:DO2", false, 41, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Владелец склада: отчество представителя")]
		public string Warehouse_PersonMiddleName
		{
			get
			{
				return m_Warehouse_PersonMiddleName;
			}
			set
			{
				m_Warehouse_PersonMiddleName = value;
			}
		}
		/// <summary>
		/// Владелец склада: Представитель, должность
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(50), global::LorvaVel.WelvavioProperty("1.0.0", "", "Warehouse_PersonPost", "priledor:docs:DO2", false, 42, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Владелец склада: Представитель, должность")]
		public string Warehouse_PersonPost
		{
			get
			{
				return m_Warehouse_PersonPost;
			}
			set
			{
				m_Warehouse_PersonPost = value;
			}
		}
		/// <summary>
		/// Вид отчета: выдача / списание ( 'act_Delivery' - выдача) (удалено v.5.0.5)
		/// </summary>
		[global::LorvaVel.WelvavioProperty("1.0.0", "", "Kind", "priledor:docs:DO2", false, 43, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), global::System.ComponentModel.DescriptionAttribute("Вид отчета: выдача / списание ( \'act_Delivery\' - выдача) (удалено v.5.0.5)")]
		public string Kind
		{
			// Kind has no length attribute and a Decimal label. Its description names a symbolic
			// value, but the setter stores whatever string it is given.
			get
			{
				return m_Kind;
			}
			set
			{
				m_Kind = value;
			}
		}
		/// <summary>
		/// Перевозчик: наименование 
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(150), global::LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_Name", "priledor:docs:DO2", true, 44, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Перевозчик: наименование ")]
		public string Carrier_Name
		{
			// The carrier block covers positions 44 to 59. It reuses the warehouse layout and adds
			// a numeric country code.
			get
			{
				return m_Carrier_Name;
			}
			set
			{
				m_Carrier_Name = value;
			}
		}
		/// <summary>
		/// Перевозчик: ОГРН
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(15), global::LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_OGRN", "priledor:docs:DO2", true, 45, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Перевозчик: ОГРН")]
		public string Carrier_OGRN
		{
			get
			{
				return m_Carrier_OGRN;
			}
			set
			{
				m_Carrier_OGRN = value;
			}
		}
		/// <summary>
		/// Перевозчик: ИНН
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(12), global::LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_INN", "priledor:docs:DO2", true, 46, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Перевозчик: ИНН")]
		public string Carrier_INN
		{
			get
			{
				return m_Carrier_INN;
			}
			set
			{
				m_Carrier_INN = value;
			}
		}
		/// <summary>
		/// Перевозчик: КПП
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(9), global::LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_KPP", "priledor:docs:DO2", true, 47, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Перевозчик: КПП")]
		public string Carrier_KPP
		{
			get
			{
				return m_Carrier_KPP;
			}
			set
			{
				m_Carrier_KPP = value;
			}
		}
		/// <summary>
		/// Перевозчик: код страны перевозчика ( по справочнику ОКСМ)
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(3), global::LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_CountryCodeNum3", "priledor:docs:DO2", true, 48, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Перевозчик: код страны перевозчика ( по справочнику ОКСМ)")]
		public string Carrier_CountryCodeNum3
		{
			// Carrier_CountryCodeNum3 is three characters wide, the width of a numeric OKSM code.
			// It sits at position 48, beside the two-letter code at position 50, and the two are
			// not synchronised.
			get
			{
				return m_Carrier_CountryCodeNum3;
			}
			set
			{
				m_Carrier_CountryCodeNum3 = value;
			}
		}
		/// <summary>
		/// Перевозчик_Адрес: почтовый индекс
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(9), global::LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_PostalCode", "priledor:docs:DO2", true, 49, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Перевозчик_Адрес: почтовый индекс")]
		public string Carrier_PostalCode
		{
			get
			{
				return m_Carrier_PostalCode;
			}
			set
			{
				m_Carrier_PostalCode = value;
			}
		}
		/// <summary>
		/// Перевозчик_адрес: буквенный код страны
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(2), global::LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_CountryCode", "priledor:docs:DO2", true, 50, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Перевозчик_адрес: буквенный код страны")]
		public string Carrier_CountryCode
		{
			get
			{
				return m_Carrier_CountryCode;
			}
			set
			{
				m_Carrier_CountryCode = value;
			}
		}
		/// <summary>
		/// Перевозчик: наименование страны
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(40), global::LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_CountryName", "priledor:docs:DO2", true, 51, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Перевозчик: наименование страны")]
		public string Carrier_CountryName
		{
			// The carrier's country name has the same forty-character width as the warehouse and
			// consignee country names.
			get
			{
				return m_Carrier_CountryName;
			}
			set
			{
				m_Carrier_CountryName = value;
			}
		}
		/// <summary>
		/// Перевозчик: область (регион, штат, провинция и т.п.)
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(50), global::LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_Region", "priledor:docs:DO2", true, 52, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Перевозчик: область (регион, штат, провинция и т.п.)")]
		public string Carrier_Region
		{
			get
			{
				return m_Carrier_Region;
			}
			set
			{
				m_Carrier_Region = value;
			}
		}
		/// <summary>
		/// Перевозчик: населенный пункт
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(35), global::LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_City", "priledor:docs:DO2", true, 53, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Перевозчик: населенный пункт")]
		public string Carrier_City
		{
			get
			{
				return m_Carrier_City;
			}
			set
			{
				m_Carrier_City = value;
			}
		}
		/// <summary>
		/// Перевозчик: улица, номер дома, номер офиса
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(50), global::LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_StreetHouse", "priledor:docs:DO2", true, 54, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Перевозчик: улица, номер дома, номер офиса")]
		public string Carrier_StreetHouse
		{
			get
			{
				return m_Carrier_StreetHouse;
			}
			set
			{
				m_Carrier_StreetHouse = value;
			}
		}
		/// <summary>
		/// Перевозчик: адресс полностью.
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(250), global::LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_AddressLine", "priledor:docs:DO2", true, 55, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Перевозчик: адресс полностью.")]
		public string Carrier_AddressLine
		{
			// The carrier's full address line is stored independently of its split address parts,
			// as for the warehouse.
			get
			{
				return m_Carrier_AddressLine;
			}
			set
			{
				m_Carrier_AddressLine = value;
			}
		}
		/// <summary>
		/// Перевозчик: фамилия представителя
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(150), global::LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_PersonName", "priledor:docs:DO2", false, 56, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Перевозчик: фамилия представителя")]
		public string Carrier_PersonName
		{
			// The carrier's representative fields come right before the transports table at
			// position 60.
			get
			{
				return m_Carrier_PersonName;
			}
			set
			{
				m_Carrier_PersonName = value;
			}
		}
		/// <summary>
		/// Перевозчик: имя представителя
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(150), global::LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_PersonName2", "priledor:docs:DO2", false, 57, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Перевозчик: имя представителя")]
		public string Carrier_PersonName2
		{
			get
			{
				return m_Carrier_PersonName2;
			}
			set
			{
				m_Carrier_PersonName2 = value;
			}
		}
		/// <summary>
		/// Перевозчик: отчество представителя
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(150), global::LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_PersonMiddleName", "priledor:docs:DO2", false, 58, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Перевозчик: отчество представителя")]
		public string Carrier_PersonMiddleName
		{
			get
			{
				return m_Carrier_PersonMiddleName;
			}
			set
			{
				m_Carrier_PersonMiddleName = value;
			}
		}
		/// <summary>
		/// Перевозчик: Представитель, должность
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(50), global::LorvaVel.WelvavioProperty("1.0.0", "", "Carrier_PersonPost", "priledor:docs:DO2", false, 59, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Перевозчик: Представитель, должность")]
		public string Carrier_PersonPost
		{
			get
			{
				return m_Carrier_PersonPost;
			}
			set
			{
				m_Carrier_PersonPost = value;
			}
		}

		/// <summary>
		/// Описание транспортных средств
		/// </summary>
		[global::LorvaVel.WelvavioProperty("1.0.0", "", "DO2Transports", "priledor:docs:DO2", false, 60, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), global::System.ComponentModel.DescriptionAttribute("Описание транспортных средств")]
		public DO2Transports_TABLE_92 DO2Transports
		{
			// The getter returns whatever was last assigned. This class never creates a table
			// object, so until a caller sets one the member holds its default value.
			get
			{
				return m_DO2Transports;
			}
			// The field simply takes the new value. Nothing from any previously assigned table is
			// kept by this class.
			set
			{
				m_DO2Transports = value;
			}
		}
		/// <summary>
		/// Получатель: наименование 
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(150), global::LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_Name", "priledor:docs:DO2", true, 61, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Получатель: наименование ")]
		public string Consignee_Name
		{
			// The consignee block covers positions 61 to 81. It repeats the party layout and
			// inserts identity-card details before the representative.
			get
			{
				return m_Consignee_Name;
			}
			set
			{
				m_Consignee_Name = value;
			}
		}
		/// <summary>
		/// Получатель: ОГРН
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(15), global::LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_OGRN", "priledor:docs:DO2", true, 62, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Получатель: ОГРН")]
		public string Consignee_OGRN
		{
			get
			{
				return m_Consignee_OGRN;
			}
			set
			{
				m_Consignee_OGRN = value;
			}
		}
		/// <summary>
		/// Получатель: ИНН
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(12), global::LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_INN", "priledor:docs:DO2", true, 63, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Получатель: ИНН")]
		public string Consignee_INN
		{
			get
			{
				return m_Consignee_INN;
			}
			set
			{
				m_Consignee_INN = value;
			}
		}
		/// <summary>
		/// Получатель: КПП
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(9), global::LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_KPP", "priledor:docs:DO2", true, 64, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Получатель: КПП")]
		public string Consignee_KPP
		{
			// The consignee's KPP keeps the same nine-character width used for the warehouse owner
			// and the carrier.
			get
			{
				return m_Consignee_KPP;
			}
			set
			{
				m_Consignee_KPP = value;
			}
		}
		/// <summary>
		/// Получатель: почтовый индекс
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(9), global::LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_PostalCode", "priledor:docs:DO2", true, 65, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Получатель: почтовый индекс")]
		public string Consignee_PostalCode
		{
			get
			{
				return m_Consignee_PostalCode;
			}
			set
			{
				m_Consignee_PostalCode = value;
			}
		}
		/// <summary>
		/// Получатель: буквенный код страны
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(2), global::LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_CountryCode", "priledor:docs:DO2", true, 66, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Получатель: буквенный код страны")]
		public string Consignee_CountryCode
		{
			get
			{
				return m_Consignee_CountryCode;
			}
			set
			{
				m_Consignee_CountryCode = value;
			}
		}
		/// <summary>
		/// Получатель: наименование страны
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(40), global::LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_CountryName", "priledor:docs:DO2", true, 67, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Получатель: наименование страны")]
		public string Consignee_CountryName
		{
			get
			{
				return m_Consignee_CountryName;
			}
			set
			{
				m_Consignee_CountryName = value;
			}
		}
		/// <summary>
		/// Получатель: область (регион, штат, провинция и т.п.)
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(50), global::LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_Region", "priledor:docs:DO2", true, 68, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Получатель: область (регион, штат, провинция и т.п.)")]
		public string Consignee_Region
		{
			get
			{
				return m_Consignee_Region;
			}
			set
			{
				m_Consignee_Region = value;
			}
		}
		/// <summary>
		/// Получатель: населенный пункт
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(35), global::LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_City", "priledor:docs:DO2", true, 69, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Получатель: населенный пункт")]
		public string Consignee_City
		{
			get
			{
				return m_Consignee_City;
			}
			set
			{
				m_Consignee_City = value;
			}
		}
		/// <summary>
		/// Получатель: улица, номер дома, номер офиса
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(50), global::LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_StreetHouse", "priledor:docs:DO2", true, 70, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Получатель: улица, номер дома, номер офиса")]
		public string Consignee_StreetHouse
		{
			get
			{
				return m_Consignee_StreetHouse;
			}
			set
			{
				m_Consignee_StreetHouse = value;
			}
		}
		/// <summary>
		/// Получатель: адресс полностью.
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(250), global::LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_AddressLine", "priledor:docs:DO2", true, 71, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Получатель: адресс полностью.")]
		public string Consignee_AddressLine
		{
			// The consignee's one-line address is, like the others, not derived from the split
			// address parts.
			get
			{
				return m_Consignee_AddressLine;
			}
			set
			{
				m_Consignee_AddressLine = value;
			}
		}
		/// <summary>
		/// Получатель: код вида документа, удостоверяющего его личность
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(2), global::LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_IdentityCardCode", "priledor:docs:DO2", true, 72, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Получатель: код вида документа, удостоверяющего его личность")]
		public string Consignee_IdentityCardCode
		{
			// The identity-card code is two characters wide, the same width as the country codes.
			get
			{
				return m_Consignee_IdentityCardCode;
			}
			set
			{
				m_Consignee_IdentityCardCode = value;
			}
		}
		/// <summary>
		/// Получатель: наименование документа, удостоверяющего его личность
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(6), global::LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_IdentityCardName", "priledor:docs:DO2", true, 73, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Получатель: наименование документа, удостоверяющего его личность")]
		public string Consignee_IdentityCardName
		{
			// The card name is declared only six characters wide, much narrower than the 150
			// allowed for the issuing organisation.
			get
			{
				return m_Consignee_IdentityCardName;
			}
			set
			{
				m_Consignee_IdentityCardName = value;
			}
		}
		/// <summary>
		/// Получатель: серия документа, удостоверяющего его личность
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(11), global::LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_IdentityCardSeries", "priledor:docs:DO2", true, 74, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Получатель: серия документа, удостоверяющего его личность")]
		public string Consignee_IdentityCardSeries
		{
			// The series allows up to eleven characters and the number up to twenty-five. They are
			// stored separately and never joined here.
			get
			{
				return m_Consignee_IdentityCardSeries;
			}
			set
			{
				m_Consignee_IdentityCardSeries = value;
			}
		}
		/// <summary>
		/// Получатель: номер документа, удостоверяющего его личность
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(25), global::LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_IdentityCardNumber", "priledor:docs:DO2", true, 75, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Получатель: номер документа, удостоверяющего его личность")]
		public string Consignee_IdentityCardNumber
		{
			get
			{
				return m_Consignee_IdentityCardNumber;
			}
			set
			{
				m_Consignee_IdentityCardNumber = value;
			}
		}
		/// <summary>
		/// Получатель: дата документа, удостоверяющего его личность
		/// </summary>
		[global::LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_IdentityCardDate", "priledor:docs:DO2", true, 76, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), global::System.ComponentModel.DescriptionAttribute("Получатель: дата документа, удостоверяющего его личность")]
		public string Consignee_IdentityCardDate
		{
			// The card date is labelled DateTime but kept as text, so no format or range is
			// checked.
			get
			{
				return m_Consignee_IdentityCardDate;
			}
			set
			{
				m_Consignee_IdentityCardDate = value;
			}
		}
		/// <summary>
		/// Получатель: наименование организации, выдавшей документ, удостоверяющий его личность
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(150), global::LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_IdentityCardOrgName", "priledor:docs:DO2", true, 77, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Получатель: наименование организации, выдавшей документ, удостоверяющий его личность")]
		public string Consignee_IdentityCardOrgName
		{
			// The issuing organisation's name shares the 150-character width used for names
			// throughout the class.
			get
			{
				return m_Consignee_IdentityCardOrgName;
			}
			set
			{
				m_Consignee_IdentityCardOrgName = value;
			}
		}
		/// <summary>
		/// Получатель: фамилия представителя
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(150), global::LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_PersonName", "priledor:docs:DO2", false, 78, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Получатель: фамилия представителя")]
		public string Consignee_PersonName
		{
			// The consignee's representative fields follow the identity-card group and finish the
			// consignee block at position 81.
			get
			{
				return m_Consignee_PersonName;
			}
			set
			{
				m_Consignee_PersonName = value;
			}
		}
		/// <summary>
		/// Получатель: имя представителя
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(150), global::LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_PersonName2", "priledor:docs:DO2", false, 79, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Получатель: имя представителя")]
		public string Consignee_PersonName2
		{
			get
			{
				return m_Consignee_PersonName2;
			}
			set
			{
				m_Consignee_PersonName2 = value;
			}
		}
		/// <summary>
		/// Получатель: отчество представителя
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(150), global::LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_PersonMiddleName", "priledor:docs:DO2", false, 80, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Получатель: отчество представителя")]
		public string Consignee_PersonMiddleName
		{
			get
			{
				return m_Consignee_PersonMiddleName;
			}
			set
			{
				m_Consignee_PersonMiddleName = value;
			}
		}
		/// <summary>
		/// Получатель: Представитель, должность
		/// </summary>
		[global::LorvaVel.WelvavioMaxLength(50), global::LorvaVel.WelvavioProperty("1.0.0", "", "Consignee_PersonPost", "priledor:docs:DO2", false, 81, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), global::System.ComponentModel.DescriptionAttribute("Получатель: Представитель, должность")]
		public string Consignee_PersonPost
		{
			get
			{
				return m_Consignee_PersonPost;
			}
			set
			{
				m_Consignee_PersonPost = value;
			}
		}

		/// <summary>
		/// Таможенные документы, на основании которых осуществляется выдача
		/// </summary>
		[global::LorvaVel.WelvavioProperty("1.0.0", "", "DO2CustomsDocs", "priledor:docs:DO2", false, 82, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), global::System.ComponentModel.DescriptionAttribute("Таможенные документы, на основании которых осуществляется выдача")]
		public DO2CustomsDocs_TABLE_150 DO2CustomsDocs
		{
			// The customs-documents table is assigned as a whole through this property. The class
			// itself adds no rows and creates no table.
			get
			{
				return m_DO2CustomsDocs;
			}
			set
			{
				m_DO2CustomsDocs = value;
			}
		}

		/// <summary>
		/// Выдываемые товары
		/// </summary>
		[global::LorvaVel.WelvavioProperty("1.0.0", "", "DO2Goods", "priledor:docs:DO2", false, 83, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), global::System.ComponentModel.DescriptionAttribute("Выдываемые товары")]
		public DO2Goods_TABLE_184 DO2Goods
		{
			// The goods table is likewise only stored and returned, and nothing here counts or
			// validates its rows.
			get
			{
				return m_DO2Goods;
			}
			set
			{
				m_DO2Goods = value;
			}
		}

		/// <summary>
		/// Данные о соответствии выдаваемых товаров выдающим таможенным документам
		/// </summary>
		[global::LorvaVel.WelvavioProperty("1.0.0", "", "DO2GoodsCustomDocs", "priledor:docs:DO2", false, 84, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), global::System.ComponentModel.DescriptionAttribute("Данные о соответствии выдаваемых товаров выдающим таможенным документам")]
		public DO2GoodsCustomDocs_TABLE_73 DO2GoodsCustomDocs
		{
			// The class does not check that the links in this table refer to rows actually present
			// in DO2Goods or DO2CustomsDocs. The three tables have to be kept consistent by
			// whoever fills them.
			get
			{
				return m_DO2GoodsCustomDocs;
			}
			set
			{
				m_DO2GoodsCustomDocs = value;
			}
		}
		/// <summary>
		/// Признак оформления международных почтовых отправлений: 0 - не оформляется, 1 - оформляется
		/// </summary>
		[global::LorvaVel.WelvavioProperty("1.0.0", "", "MPOSign", "priledor:docs:DO2", true, 85, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), global::System.ComponentModel.DescriptionAttribute("Признак оформления международных постовых отправлений. 0 - не оформляется, 1 - оформляется (v.5.0.5)")]
		public string MPOSign
		{
			// Only "0" and "1" are described for MPOSign. Any other text, or null, is still stored
			// and returned by these accessors.
			get
			{
				return m_MPOSign;
			}
			set
			{
				m_MPOSign = value;
			}
		}
		/// <summary>
		/// Признак основания
		/// </summary>
		[global::LorvaVel.WelvavioProperty("1.0.0", "", "ReasonKind", "priledor:docs:DO2", true, 86, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), global::System.ComponentModel.DescriptionAttribute("Основание для выдачи - Признак основания (v.5.14.3)")]
		public string ReasonKind
		{
			// ReasonKind has position 86, the highest in the class. It is labelled Decimal and,
			// like every other scalar here, is kept as an unconverted string.
			get
			{
				return m_ReasonKind;
			}
			set
			{
				m_ReasonKind = value;
			}
		}
	}
}
