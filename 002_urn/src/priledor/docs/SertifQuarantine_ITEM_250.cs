/*
 * Holds the data of one quarantine certificate document as eighty-seven settable properties:
 * eighty-five strings, plus two table objects for goods and for the documents the certificate is
 * based on. Each property is a plain pass-through to a private backing field, so values go in and
 * come out unchanged; nothing is parsed, trimmed, defaulted or checked here. All metadata sits in
 * attributes instead. Every WelvavioProperty gives an XML element name, the shared namespace
 * "priledor:docs:SertifQuarantine", a boolean fifth argument and an order number running from 1 to
 * 87 in declaration order, and every property declared "String" also carries a WelvavioMaxLength.
 * No property reads or writes another, so they can be set in any order.
 */
namespace priledor.docs
{
	using System;
	using System.ComponentModel;
	using LorvaVel;
	using LorvaVel.Priledor;
	using System.Xml;
	using System.Xml.Serialization;
	
	/// <summary>
	/// Сертификат в целях карантина  ()
	/// </summary>
	[Serializable()]
	[Description(null)]
	[WelvavioClass("1.0.0", "", null)]
	public class SertifQuarantine_ITEM_250 : EdDocBaseBl
	{
		
		/// <summary>
		/// Backing field for DOC_ID. Like every field in this class it starts as null, so a new
		/// instance reads back null here until the setter runs. Its attribute names the value type
		/// "Decimal", yet the value is kept as a string and no numeric conversion happens anywhere
		/// in this class.
		/// </summary>
		private System.String m_DOC_ID;
		
		/// <summary>
		/// Backing field for RegNum. Its limit of 36 characters is the only one under 100 in the
		/// first seven orders, but the setter stores longer input unchanged; the number exists only
		/// in the WelvavioMaxLength attribute.
		/// </summary>
		private System.String m_RegNum;
		
		/// <summary>
		/// RegDate, EndDate and DocSig_IssueDate are declared "DateTime" in their attributes but
		/// kept as raw strings. No format is fixed here, so whatever text a caller assigns is
		/// exactly what any later reader gets back, and text that is not a date at all is not
		/// rejected at assignment.
		/// </summary>
		private System.String m_RegDate;
		
		private System.String m_EndDate;
		
		/// <summary>
		/// GoodsInfo and AddActivities share the largest limit in the class, 32767 characters,
		/// which equals Int16.MaxValue. Every other text limit here is 250 or less.
		/// </summary>
		private System.String m_GoodsInfo;
		
		/// <summary>
		/// RegionManagement allows up to 250 characters, the same limit as DocSig_PersonPost, which
		/// closes the class.
		/// </summary>
		private System.String m_RegionManagement;
		
		private System.String m_AddActivities;
		
		/// <summary>
		/// The unloading place and region begin the properties whose WelvavioProperty flag is true.
		/// Every property from UnloadingPlace onward must keep the same flag and order number when
		/// edited, because the serializer is driven by these attributes.
		/// </summary>
		private System.String m_UnloadingPlace;
		
		/// <summary>
		/// UnloadingRegion sits at order 9, right after UnloadingPlace at order 8. Both carry true
		/// as the fifth attribute argument, but the next property, Org_Name at order 10, goes back
		/// to false.
		/// </summary>
		private System.String m_UnloadingRegion;
		
		/// <summary>
		/// Fields from here through m_Org_Fact_House back the Org block: a name, two registration
		/// codes, three contact fields and two address groups of seven fields each, twenty-one in
		/// all. Only Org_INN and Org_KPP in this block have the fifth attribute argument set to
		/// true; the other nineteen are false.
		/// </summary>
		private System.String m_Org_Name;
		
		/// <summary>
		/// Org_OGRN allows 15 characters, Org_INN 12 and Org_KPP 10. Declarant repeats these three
		/// limits, while Consignee_KPP allows 9.
		/// </summary>
		private System.String m_Org_OGRN;
		
		private System.String m_Org_INN;
		
		private System.String m_Org_KPP;
		
		/// <summary>
		/// Phone and fax fields throughout the class allow 24 characters, and every e-mail field
		/// allows 50. All of them carry false as the fifth attribute argument, in every block.
		/// </summary>
		private System.String m_Org_Phone;
		
		private System.String m_Org_Fax;
		
		private System.String m_Org_EMail;
		
		/// <summary>
		/// The seven address fields m_Org_PostalCode through m_Org_House use limits 9, 2, 40, 50,
		/// 35, 50 and 50 in that order. The Org_Fact, Declarant, Declarant_Fact, Consignee,
		/// Consignee_Fact and Examination groups each repeat exactly this sequence.
		/// </summary>
		private System.String m_Org_PostalCode;
		
		private System.String m_Org_CountryCode;
		
		private System.String m_Org_CountryName;
		
		private System.String m_Org_Region;
		
		private System.String m_Org_City;
		
		private System.String m_Org_StreetHouse;
		
		private System.String m_Org_House;
		
		/// <summary>
		/// m_Org_Fact_PostalCode through m_Org_Fact_House mirror the Org address group field for
		/// field, with the same Description texts, limits and false flags. Only the element names
		/// and order numbers (24 to 30 against 17 to 23) tell the two groups apart.
		/// </summary>
		private System.String m_Org_Fact_PostalCode;
		
		private System.String m_Org_Fact_CountryCode;
		
		private System.String m_Org_Fact_CountryName;
		
		private System.String m_Org_Fact_Region;
		
		private System.String m_Org_Fact_City;
		
		private System.String m_Org_Fact_StreetHouse;
		
		private System.String m_Org_Fact_House;
		
		/// <summary>
		/// Declarant block, orders 31 to 51. It has the same shape and limits as the Org block, and
		/// again only INN and KPP carry a true fifth argument.
		/// </summary>
		private System.String m_Declarant_Name;
		
		private System.String m_Declarant_OGRN;
		
		private System.String m_Declarant_INN;
		
		private System.String m_Declarant_KPP;
		
		private System.String m_Declarant_Phone;
		
		private System.String m_Declarant_Fax;
		
		private System.String m_Declarant_EMail;
		
		private System.String m_Declarant_PostalCode;
		
		private System.String m_Declarant_CountryCode;
		
		private System.String m_Declarant_CountryName;
		
		private System.String m_Declarant_Region;
		
		private System.String m_Declarant_City;
		
		private System.String m_Declarant_StreetHouse;
		
		private System.String m_Declarant_House;
		
		private System.String m_Declarant_Fact_PostalCode;
		
		private System.String m_Declarant_Fact_CountryCode;
		
		private System.String m_Declarant_Fact_CountryName;
		
		private System.String m_Declarant_Fact_Region;
		
		private System.String m_Declarant_Fact_City;
		
		private System.String m_Declarant_Fact_StreetHouse;
		
		private System.String m_Declarant_Fact_House;
		
		/// <summary>
		/// Consignee block, orders 52 to 72. Unlike the Org and Declarant blocks, eighteen of its
		/// twenty-one properties carry a true fifth argument; only phone, fax and e-mail are false.
		/// </summary>
		private System.String m_Consignee_Name;
		
		private System.String m_Consignee_OGRN;
		
		private System.String m_Consignee_INN;
		
		private System.String m_Consignee_KPP;
		
		private System.String m_Consignee_Phone;
		
		private System.String m_Consignee_Fax;
		
		private System.String m_Consignee_EMail;
		
		private System.String m_Consignee_PostalCode;
		
		private System.String m_Consignee_CountryCode;
		
		private System.String m_Consignee_CountryName;
		
		private System.String m_Consignee_Region;
		
		private System.String m_Consignee_City;
		
		private System.String m_Consignee_StreetHouse;
		
		private System.String m_Consignee_House;
		
		private System.String m_Consignee_Fact_PostalCode;
		
		private System.String m_Consignee_Fact_CountryCode;
		
		private System.String m_Consignee_Fact_CountryName;
		
		private System.String m_Consignee_Fact_Region;
		
		private System.String m_Consignee_Fact_City;
		
		private System.String m_Consignee_Fact_StreetHouse;
		
		private System.String m_Consignee_Fact_House;
		
		/// <summary>
		/// Goods table field, typed SertifQuarantineGoods_TABLE_18 rather than string. Its property
		/// passes null as the attribute's value-type argument and has no length limit. It stays
		/// null until assigned, because nothing in this class creates it.
		/// </summary>
		private SertifQuarantineGoods_TABLE_18 m_SertifQuarantineGoods;
		
		/// <summary>
		/// Examination address group, orders 74 to 80, all with a true fifth argument.
		/// m_Examination_Phone at order 81 is false and is the group's only contact field; the
		/// group has no name, fax or e-mail.
		/// </summary>
		private System.String m_Examination_PostalCode;
		
		private System.String m_Examination_CountryCode;
		
		private System.String m_Examination_CountryName;
		
		private System.String m_Examination_Region;
		
		private System.String m_Examination_City;
		
		private System.String m_Examination_StreetHouse;
		
		private System.String m_Examination_House;
		
		private System.String m_Examination_Phone;
		
		/// <summary>
		/// Second table field, typed SertifQuarantineDocs_TABLE_254. Like the goods table it is
		/// never created here, so reading SertifQuarantineDocs on a fresh instance yields null.
		/// </summary>
		private SertifQuarantineDocs_TABLE_254 m_SertifQuarantineDocs;
		
		/// <summary>
		/// Signature block, orders 83 to 87, every one with a true fifth argument. PersonName,
		/// PersonName2 and PersonMiddleName each allow 150 characters, and PersonPost allows 250.
		/// </summary>
		private System.String m_DocSig_PersonName;
		
		private System.String m_DocSig_PersonName2;
		
		private System.String m_DocSig_PersonMiddleName;
		
		private System.String m_DocSig_PersonPost;
		
		private System.String m_DocSig_IssueDate;
		
		/// <summary>
		/// Уникальный идентификатор ЭД (DocumentID)
		/// </summary>
		[Description(null)]
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:SertifQuarantine", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String DOC_ID
		{
			// Returns the stored text as-is. Because nothing converts it to the declared Decimal,
			// a value such as "0012" keeps its leading zeros when read back.
			get
			{
				return this.m_DOC_ID;
			}
			// Accepts any string, including null or empty, with no numeric check. This property
			// carries order 1, the lowest in the class.
			set
			{
				this.m_DOC_ID = value;
			}
		}
		
		/// <summary>
		/// Регистрационный номер
		/// </summary>
		[Description("Регистрационный номер")]
		[WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:SertifQuarantine", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(36)]
		public System.String RegNum
		{
			get
			{
				return this.m_RegNum;
			}
			// Stores the value without applying the 36-character limit. Assigning a 40-character
			// number succeeds, and the getter returns all 40 characters.
			set
			{
				this.m_RegNum = value;
			}
		}
		
		/// <summary>
		/// Дата выдачи
		/// </summary>
		[Description("Дата выдачи")]
		[WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:SertifQuarantine", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String RegDate
		{
			get
			{
				return this.m_RegDate;
			}
			// Stores the date text without parsing it. Culture, format and time zone are whatever
			// the caller put in the string.
			set
			{
				this.m_RegDate = value;
			}
		}
		
		/// <summary>
		/// Дата окончания действия сертификата 
		/// </summary>
		[Description("Дата окончания действия сертификата ")]
		[WelvavioProperty("1.0.0", "", "EndDate", "priledor:docs:SertifQuarantine", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String EndDate
		{
			get
			{
				return this.m_EndDate;
			}
			// Nothing here compares EndDate with RegDate, so the two are stored independently in
			// whatever order and with whatever values they are assigned.
			set
			{
				this.m_EndDate = value;
			}
		}
		
		/// <summary>
		/// Сведения о состоянии товара
		/// </summary>
		[Description("Сведения о состоянии товара")]
		[WelvavioProperty("1.0.0", "", "GoodsInfo", "priledor:docs:SertifQuarantine", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(32767)]
		public System.String GoodsInfo
		{
			get
			{
				return this.m_GoodsInfo;
			}
			// Stores the text reference directly. Descriptions at the 32767-character limit, or
			// longer, are all accepted by this setter.
			set
			{
				this.m_GoodsInfo = value;
			}
		}
		
		/// <summary>
		/// Республика, край, область, город
		/// </summary>
		[Description("Республика, край, область, город")]
		[WelvavioProperty("1.0.0", "", "RegionManagement", "priledor:docs:SertifQuarantine", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(250)]
		public System.String RegionManagement
		{
			get
			{
				return this.m_RegionManagement;
			}
			set
			{
				this.m_RegionManagement = value;
			}
		}
		
		/// <summary>
		/// Дополнительные мероприятия
		/// </summary>
		[Description("Дополнительные мероприятия")]
		[WelvavioProperty("1.0.0", "", "AddActivities", "priledor:docs:SertifQuarantine", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(32767)]
		public System.String AddActivities
		{
			get
			{
				return this.m_AddActivities;
			}
			set
			{
				// AddActivities behaves like GoodsInfo: order 7, false fifth argument,
				// 32767-character limit. It is the last property before the first true flag in the
				// class.
				this.m_AddActivities = value;
			}
		}
		
		/// <summary>
		/// Наименование пункта выгрузки
		/// </summary>
		[Description("Наименование пункта выгрузки")]
		[WelvavioProperty("1.0.0", "", "UnloadingPlace", "priledor:docs:SertifQuarantine", true, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(40)]
		public System.String UnloadingPlace
		{
			get
			{
				return this.m_UnloadingPlace;
			}
			// UnloadingPlace has a 40-character limit in its attribute that is not applied here.
			// It is the first property in declaration order whose fifth attribute argument is
			// true.
			set
			{
				this.m_UnloadingPlace = value;
			}
		}
		
		/// <summary>
		/// Наименование региона выгрузки
		/// </summary>
		[Description("Наименование региона выгрузки")]
		[WelvavioProperty("1.0.0", "", "UnloadingRegion", "priledor:docs:SertifQuarantine", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		public System.String UnloadingRegion
		{
			get
			{
				return this.m_UnloadingRegion;
			}
			set
			{
				// Limit 50 in the attribute. This is 10 more than UnloadingPlace allows, though
				// both are stored the same way.
				this.m_UnloadingRegion = value;
			}
		}
		
		/// <summary>
		/// Сведения о субъекте: наименование организации
		/// </summary>
		[Description("Сведения о субъекте: наименование организации")]
		[WelvavioProperty("1.0.0", "", "Org_Name", "priledor:docs:SertifQuarantine", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(150)]
		public System.String Org_Name
		{
			get
			{
				return this.m_Org_Name;
			}
			set
			{
				// Org_Name allows up to 150 characters, the same as Declarant_Name and
				// Consignee_Name. Its fifth argument is false even though its neighbours INN and
				// KPP are true.
				this.m_Org_Name = value;
			}
		}
		
		/// <summary>
		/// Сведения о субъекте: ОГРН/ОГРНИП.
		/// </summary>
		[Description("Сведения о субъекте: ОГРН/ОГРНИП.")]
		[WelvavioProperty("1.0.0", "", "Org_OGRN", "priledor:docs:SertifQuarantine", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(15)]
		public System.String Org_OGRN
		{
			get
			{
				return this.m_Org_OGRN;
			}
			set
			{
				// The OGRN limit is 15 characters. No digit or checksum test is done, so letters
				// or spaces are stored as given.
				this.m_Org_OGRN = value;
			}
		}
		
		/// <summary>
		/// Сведения о субъекте: ИНН
		/// </summary>
		[Description("Сведения о субъекте: ИНН")]
		[WelvavioProperty("1.0.0", "", "Org_INN", "priledor:docs:SertifQuarantine", true, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(12)]
		public System.String Org_INN
		{
			get
			{
				return this.m_Org_INN;
			}
			set
			{
				// The INN limit is 12. The setter neither strips spaces nor checks digits, so a
				// value with a leading space keeps it when read back.
				this.m_Org_INN = value;
			}
		}
		
		/// <summary>
		/// Сведения о субъекте: КПП
		/// </summary>
		[Description("Сведения о субъекте: КПП")]
		[WelvavioProperty("1.0.0", "", "Org_KPP", "priledor:docs:SertifQuarantine", true, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(10)]
		public System.String Org_KPP
		{
			get
			{
				return this.m_Org_KPP;
			}
			set
			{
				// The KPP limit is 10 here. This setter, like the others, does not compare the
				// value's length against that figure.
				this.m_Org_KPP = value;
			}
		}
		
		/// <summary>
		/// Сведения о субъекте: телефон
		/// </summary>
		[Description("Сведения о субъекте: телефон")]
		[WelvavioProperty("1.0.0", "", "Org_Phone", "priledor:docs:SertifQuarantine", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(24)]
		public System.String Org_Phone
		{
			get
			{
				return this.m_Org_Phone;
			}
			set
			{
				// Phone text up to 24 characters is expected. Separators, plus signs and
				// extensions all pass through untouched, since nothing normalises the string.
				this.m_Org_Phone = value;
			}
		}
		
		/// <summary>
		/// Сведения о субъекте: факс
		/// </summary>
		[Description("Сведения о субъекте: факс")]
		[WelvavioProperty("1.0.0", "", "Org_Fax", "priledor:docs:SertifQuarantine", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(24)]
		public System.String Org_Fax
		{
			get
			{
				return this.m_Org_Fax;
			}
			set
			{
				this.m_Org_Fax = value;
			}
		}
		
		/// <summary>
		/// Электронная  почта
		/// </summary>
		[Description("Электронная  почта")]
		[WelvavioProperty("1.0.0", "", "Org_EMail", "priledor:docs:SertifQuarantine", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		public System.String Org_EMail
		{
			get
			{
				return this.m_Org_EMail;
			}
			set
			{
				// The e-mail address is stored without format checking. Its Description text lacks
				// the block prefix that the surrounding Org properties carry, so a label built
				// from Description would not show which party it belongs to.
				this.m_Org_EMail = value;
			}
		}
		
		/// <summary>
		/// Сведения о субъекте: почтовый индекс
		/// </summary>
		[Description("Сведения о субъекте: почтовый индекс")]
		[WelvavioProperty("1.0.0", "", "Org_PostalCode", "priledor:docs:SertifQuarantine", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(9)]
		public System.String Org_PostalCode
		{
			get
			{
				return this.m_Org_PostalCode;
			}
			set
			{
				// The nine-character postal code limit is declared in the attribute only. Digits
				// are not enforced, so letters and spaces are kept.
				this.m_Org_PostalCode = value;
			}
		}
		
		/// <summary>
		/// Сведения о субъекте: буквенный код страны
		/// </summary>
		[Description("Сведения о субъекте: буквенный код страны")]
		[WelvavioProperty("1.0.0", "", "Org_CountryCode", "priledor:docs:SertifQuarantine", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(2)]
		public System.String Org_CountryCode
		{
			get
			{
				return this.m_Org_CountryCode;
			}
			set
			{
				// The country code limit is two characters. A three-letter code is stored whole,
				// and no upper-casing happens, so "ru" and "RU" read back differently.
				this.m_Org_CountryCode = value;
			}
		}
		
		/// <summary>
		/// Сведения о субъекте: наименование страны
		/// </summary>
		[Description("Сведения о субъекте: наименование страны")]
		[WelvavioProperty("1.0.0", "", "Org_CountryName", "priledor:docs:SertifQuarantine", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(40)]
		public System.String Org_CountryName
		{
			get
			{
				return this.m_Org_CountryName;
			}
			set
			{
				// The country name is independent of Org_CountryCode. Setting one never updates
				// the other, so the two can disagree.
				this.m_Org_CountryName = value;
			}
		}
		
		/// <summary>
		/// Сведения о субъекте: область (регион, штат, провинция и т. п.)
		/// </summary>
		[Description("Сведения о субъекте: область (регион, штат, провинция и т. п.)")]
		[WelvavioProperty("1.0.0", "", "Org_Region", "priledor:docs:SertifQuarantine", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		public System.String Org_Region
		{
			get
			{
				return this.m_Org_Region;
			}
			set
			{
				this.m_Org_Region = value;
			}
		}
		
		/// <summary>
		/// Сведения о субъекте: населенный пункт
		/// </summary>
		[Description("Сведения о субъекте: населенный пункт")]
		[WelvavioProperty("1.0.0", "", "Org_City", "priledor:docs:SertifQuarantine", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(35)]
		public System.String Org_City
		{
			get
			{
				return this.m_Org_City;
			}
			set
			{
				// The city allows 35 characters, the shortest limit among the address text fields
				// of this group.
				this.m_Org_City = value;
			}
		}
		
		/// <summary>
		/// Сведения о субъекте: улица, номер дома, номер офиса
		/// </summary>
		[Description("Сведения о субъекте: улица, номер дома, номер офиса")]
		[WelvavioProperty("1.0.0", "", "Org_StreetHouse", "priledor:docs:SertifQuarantine", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		public System.String Org_StreetHouse
		{
			get
			{
				return this.m_Org_StreetHouse;
			}
			set
			{
				// Org_StreetHouse and Org_House carry identical Description text and the same
				// 50-character limit. They differ only in element name and order number (22 and
				// 23), so code that keys on Description cannot tell them apart.
				this.m_Org_StreetHouse = value;
			}
		}
		
		/// <summary>
		/// Сведения о субъекте: улица, номер дома, номер офиса
		/// </summary>
		[Description("Сведения о субъекте: улица, номер дома, номер офиса")]
		[WelvavioProperty("1.0.0", "", "Org_House", "priledor:docs:SertifQuarantine", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		public System.String Org_House
		{
			get
			{
				return this.m_Org_House;
			}
			set
			{
				// Stored independently of Org_StreetHouse. Nothing joins or splits the two, so a
				// caller must fill each one separately.
				this.m_Org_House = value;
			}
		}
		
		/// <summary>
		/// Сведения о субъекте: почтовый индекс
		/// </summary>
		[Description("Сведения о субъекте: почтовый индекс")]
		[WelvavioProperty("1.0.0", "", "Org_Fact_PostalCode", "priledor:docs:SertifQuarantine", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(9)]
		public System.String Org_Fact_PostalCode
		{
			get
			{
				return this.m_Org_Fact_PostalCode;
			}
			set
			{
				// First field of the second Org address group, order 24. It has the same limit and
				// Description text as Org_PostalCode at order 17.
				this.m_Org_Fact_PostalCode = value;
			}
		}
		
		/// <summary>
		/// Сведения о субъекте: буквенный код страны
		/// </summary>
		[Description("Сведения о субъекте: буквенный код страны")]
		[WelvavioProperty("1.0.0", "", "Org_Fact_CountryCode", "priledor:docs:SertifQuarantine", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(2)]
		public System.String Org_Fact_CountryCode
		{
			get
			{
				return this.m_Org_Fact_CountryCode;
			}
			set
			{
				// Like Org_CountryCode, this accepts any string regardless of the declared
				// two-character limit.
				this.m_Org_Fact_CountryCode = value;
			}
		}
		
		/// <summary>
		/// Сведения о субъекте: наименование страны
		/// </summary>
		[Description("Сведения о субъекте: наименование страны")]
		[WelvavioProperty("1.0.0", "", "Org_Fact_CountryName", "priledor:docs:SertifQuarantine", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(40)]
		public System.String Org_Fact_CountryName
		{
			get
			{
				return this.m_Org_Fact_CountryName;
			}
			set
			{
				this.m_Org_Fact_CountryName = value;
			}
		}
		
		/// <summary>
		/// Сведения о субъекте: область (регион, штат, провинция и т. п.)
		/// </summary>
		[Description("Сведения о субъекте: область (регион, штат, провинция и т. п.)")]
		[WelvavioProperty("1.0.0", "", "Org_Fact_Region", "priledor:docs:SertifQuarantine", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		public System.String Org_Fact_Region
		{
			get
			{
				return this.m_Org_Fact_Region;
			}
			set
			{
				this.m_Org_Fact_Region = value;
			}
		}
		
		/// <summary>
		/// Сведения о субъекте: населенный пункт
		/// </summary>
		[Description("Сведения о субъекте: населенный пункт")]
		[WelvavioProperty("1.0.0", "", "Org_Fact_City", "priledor:docs:SertifQuarantine", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(35)]
		public System.String Org_Fact_City
		{
			get
			{
				return this.m_Org_Fact_City;
			}
			set
			{
				this.m_Org_Fact_City = value;
			}
		}
		
		/// <summary>
		/// Сведения о субъекте: улица, номер дома, номер офиса
		/// </summary>
		[Description("Сведения о субъекте: улица, номер дома, номер офиса")]
		[WelvavioProperty("1.0.0", "", "Org_Fact_StreetHouse", "priledor:docs:SertifQuarantine", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		public System.String Org_Fact_StreetHouse
		{
			get
			{
				return this.m_Org_Fact_StreetHouse;
			}
			set
			{
				// Org_Fact_StreetHouse and Org_Fact_House repeat the identical-Description pairing
				// of the first address group, here at orders 29 and 30.
				this.m_Org_Fact_StreetHouse = value;
			}
		}
		
		/// <summary>
		/// Сведения о субъекте: улица, номер дома, номер офиса
		/// </summary>
		[Description("Сведения о субъекте: улица, номер дома, номер офиса")]
		[WelvavioProperty("1.0.0", "", "Org_Fact_House", "priledor:docs:SertifQuarantine", false, 30, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		public System.String Org_Fact_House
		{
			get
			{
				return this.m_Org_Fact_House;
			}
			set
			{
				this.m_Org_Fact_House = value;
			}
		}
		
		/// <summary>
		/// Заявитель: наименование организации
		/// </summary>
		[Description("Заявитель: наименование организации")]
		[WelvavioProperty("1.0.0", "", "Declarant_Name", "priledor:docs:SertifQuarantine", false, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(150)]
		public System.String Declarant_Name
		{
			get
			{
				return this.m_Declarant_Name;
			}
			set
			{
				// Opens the Declarant block at order 31 with a 150-character limit and a false
				// fifth argument.
				this.m_Declarant_Name = value;
			}
		}
		
		/// <summary>
		/// Заявитель): ОГРН/ОГРНИП.
		/// </summary>
		[Description("Заявитель): ОГРН/ОГРНИП.")]
		[WelvavioProperty("1.0.0", "", "Declarant_OGRN", "priledor:docs:SertifQuarantine", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(15)]
		public System.String Declarant_OGRN
		{
			get
			{
				return this.m_Declarant_OGRN;
			}
			set
			{
				this.m_Declarant_OGRN = value;
			}
		}
		
		/// <summary>
		/// Заявитель: ИНН
		/// </summary>
		[Description("Заявитель: ИНН")]
		[WelvavioProperty("1.0.0", "", "Declarant_INN", "priledor:docs:SertifQuarantine", true, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(12)]
		public System.String Declarant_INN
		{
			get
			{
				return this.m_Declarant_INN;
			}
			set
			{
				// Declarant_INN has a 12-character limit and a true fifth argument, matching
				// Org_INN. It is one of only two true flags in this block.
				this.m_Declarant_INN = value;
			}
		}
		
		/// <summary>
		/// Заявитель: КПП
		/// </summary>
		[Description("Заявитель: КПП")]
		[WelvavioProperty("1.0.0", "", "Declarant_KPP", "priledor:docs:SertifQuarantine", true, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(10)]
		public System.String Declarant_KPP
		{
			get
			{
				return this.m_Declarant_KPP;
			}
			set
			{
				// Declarant_KPP has a 10-character limit and a true fifth argument, the second and
				// last true flag in the Declarant block.
				this.m_Declarant_KPP = value;
			}
		}
		
		/// <summary>
		/// Заявитель: телефон
		/// </summary>
		[Description("Заявитель: телефон")]
		[WelvavioProperty("1.0.0", "", "Declarant_Phone", "priledor:docs:SertifQuarantine", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(24)]
		public System.String Declarant_Phone
		{
			get
			{
				return this.m_Declarant_Phone;
			}
			set
			{
				this.m_Declarant_Phone = value;
			}
		}
		
		/// <summary>
		/// Заявитель: факс
		/// </summary>
		[Description("Заявитель: факс")]
		[WelvavioProperty("1.0.0", "", "Declarant_Fax", "priledor:docs:SertifQuarantine", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(24)]
		public System.String Declarant_Fax
		{
			get
			{
				return this.m_Declarant_Fax;
			}
			set
			{
				this.m_Declarant_Fax = value;
			}
		}
		
		/// <summary>
		/// Электронная  почта
		/// </summary>
		[Description("Электронная  почта")]
		[WelvavioProperty("1.0.0", "", "Declarant_EMail", "priledor:docs:SertifQuarantine", false, 37, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		public System.String Declarant_EMail
		{
			get
			{
				return this.m_Declarant_EMail;
			}
			set
			{
				this.m_Declarant_EMail = value;
			}
		}
		
		/// <summary>
		/// Заявитель: почтовый индекс
		/// </summary>
		[Description("Заявитель: почтовый индекс")]
		[WelvavioProperty("1.0.0", "", "Declarant_PostalCode", "priledor:docs:SertifQuarantine", false, 38, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(9)]
		public System.String Declarant_PostalCode
		{
			get
			{
				return this.m_Declarant_PostalCode;
			}
			set
			{
				// The Declarant address groups reuse the Org limits (9, 2, 40, 50, 35, 50, 50) and
				// keep a false fifth argument throughout.
				this.m_Declarant_PostalCode = value;
			}
		}
		
		/// <summary>
		/// Заявитель: буквенный код страны
		/// </summary>
		[Description("Заявитель: буквенный код страны")]
		[WelvavioProperty("1.0.0", "", "Declarant_CountryCode", "priledor:docs:SertifQuarantine", false, 39, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(2)]
		public System.String Declarant_CountryCode
		{
			get
			{
				return this.m_Declarant_CountryCode;
			}
			set
			{
				this.m_Declarant_CountryCode = value;
			}
		}
		
		/// <summary>
		/// Заявитель: наименование страны
		/// </summary>
		[Description("Заявитель: наименование страны")]
		[WelvavioProperty("1.0.0", "", "Declarant_CountryName", "priledor:docs:SertifQuarantine", false, 40, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(40)]
		public System.String Declarant_CountryName
		{
			get
			{
				return this.m_Declarant_CountryName;
			}
			set
			{
				this.m_Declarant_CountryName = value;
			}
		}
		
		/// <summary>
		/// Заявитель: область (регион, штат, провинция и т. п.)
		/// </summary>
		[Description("Заявитель: область (регион, штат, провинция и т. п.)")]
		[WelvavioProperty("1.0.0", "", "Declarant_Region", "priledor:docs:SertifQuarantine", false, 41, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		public System.String Declarant_Region
		{
			get
			{
				return this.m_Declarant_Region;
			}
			set
			{
				this.m_Declarant_Region = value;
			}
		}
		
		/// <summary>
		/// Заявитель: населенный пункт
		/// </summary>
		[Description("Заявитель: населенный пункт")]
		[WelvavioProperty("1.0.0", "", "Declarant_City", "priledor:docs:SertifQuarantine", false, 42, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(35)]
		public System.String Declarant_City
		{
			get
			{
				return this.m_Declarant_City;
			}
			set
			{
				this.m_Declarant_City = value;
			}
		}
		
		/// <summary>
		/// Заявитель: улица, номер дома, номер офиса
		/// </summary>
		[Description("Заявитель: улица, номер дома, номер офиса")]
		[WelvavioProperty("1.0.0", "", "Declarant_StreetHouse", "priledor:docs:SertifQuarantine", false, 43, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		public System.String Declarant_StreetHouse
		{
			get
			{
				return this.m_Declarant_StreetHouse;
			}
			set
			{
				this.m_Declarant_StreetHouse = value;
			}
		}
		
		/// <summary>
		/// Заявитель: улица, номер дома, номер офиса
		/// </summary>
		[Description("Заявитель: улица, номер дома, номер офиса")]
		[WelvavioProperty("1.0.0", "", "Declarant_House", "priledor:docs:SertifQuarantine", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		public System.String Declarant_House
		{
			get
			{
				return this.m_Declarant_House;
			}
			set
			{
				this.m_Declarant_House = value;
			}
		}
		
		/// <summary>
		/// Заявитель: почтовый индекс
		/// </summary>
		[Description("Заявитель: почтовый индекс")]
		[WelvavioProperty("1.0.0", "", "Declarant_Fact_PostalCode", "priledor:docs:SertifQuarantine", false, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(9)]
		public System.String Declarant_Fact_PostalCode
		{
			get
			{
				return this.m_Declarant_Fact_PostalCode;
			}
			set
			{
				// Starts the second Declarant address group at order 45. It mirrors orders 38 to
				// 44 in Description text and limits.
				this.m_Declarant_Fact_PostalCode = value;
			}
		}
		
		/// <summary>
		/// Заявитель: буквенный код страны
		/// </summary>
		[Description("Заявитель: буквенный код страны")]
		[WelvavioProperty("1.0.0", "", "Declarant_Fact_CountryCode", "priledor:docs:SertifQuarantine", false, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(2)]
		public System.String Declarant_Fact_CountryCode
		{
			get
			{
				return this.m_Declarant_Fact_CountryCode;
			}
			set
			{
				this.m_Declarant_Fact_CountryCode = value;
			}
		}
		
		/// <summary>
		/// Заявитель: наименование страны
		/// </summary>
		[Description("Заявитель: наименование страны")]
		[WelvavioProperty("1.0.0", "", "Declarant_Fact_CountryName", "priledor:docs:SertifQuarantine", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(40)]
		public System.String Declarant_Fact_CountryName
		{
			get
			{
				return this.m_Declarant_Fact_CountryName;
			}
			set
			{
				this.m_Declarant_Fact_CountryName = value;
			}
		}
		
		/// <summary>
		/// Заявитель: область (регион, штат, провинция и т. п.)
		/// </summary>
		[Description("Заявитель: область (регион, штат, провинция и т. п.)")]
		[WelvavioProperty("1.0.0", "", "Declarant_Fact_Region", "priledor:docs:SertifQuarantine", false, 48, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		public System.String Declarant_Fact_Region
		{
			get
			{
				return this.m_Declarant_Fact_Region;
			}
			set
			{
				this.m_Declarant_Fact_Region = value;
			}
		}
		
		/// <summary>
		/// Заявитель: населенный пункт
		/// </summary>
		[Description("Заявитель: населенный пункт")]
		[WelvavioProperty("1.0.0", "", "Declarant_Fact_City", "priledor:docs:SertifQuarantine", false, 49, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(35)]
		public System.String Declarant_Fact_City
		{
			get
			{
				return this.m_Declarant_Fact_City;
			}
			set
			{
				this.m_Declarant_Fact_City = value;
			}
		}
		
		/// <summary>
		/// Заявитель: улица, номер дома, номер офиса
		/// </summary>
		[Description("Заявитель: улица, номер дома, номер офиса")]
		[WelvavioProperty("1.0.0", "", "Declarant_Fact_StreetHouse", "priledor:docs:SertifQuarantine", false, 50, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		public System.String Declarant_Fact_StreetHouse
		{
			get
			{
				return this.m_Declarant_Fact_StreetHouse;
			}
			set
			{
				this.m_Declarant_Fact_StreetHouse = value;
			}
		}
		
		/// <summary>
		/// Заявитель: улица, номер дома, номер офиса
		/// </summary>
		[Description("Заявитель: улица, номер дома, номер офиса")]
		[WelvavioProperty("1.0.0", "", "Declarant_Fact_House", "priledor:docs:SertifQuarantine", false, 51, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		public System.String Declarant_Fact_House
		{
			get
			{
				return this.m_Declarant_Fact_House;
			}
			set
			{
				// Declarant_Fact_House closes the Declarant block at order 51. The next property
				// switches both the party and the flag pattern.
				this.m_Declarant_Fact_House = value;
			}
		}
		
		/// <summary>
		/// Получатель: наименование 
		/// </summary>
		[Description("Получатель: наименование ")]
		[WelvavioProperty("1.0.0", "", "Consignee_Name", "priledor:docs:SertifQuarantine", true, 52, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(150)]
		public System.String Consignee_Name
		{
			get
			{
				return this.m_Consignee_Name;
			}
			set
			{
				// Consignee_Name has a 150-character limit like the other party names. Unlike
				// them, its fifth attribute argument is true.
				this.m_Consignee_Name = value;
			}
		}
		
		/// <summary>
		/// Получатель: ОГРН
		/// </summary>
		[Description("Получатель: ОГРН")]
		[WelvavioProperty("1.0.0", "", "Consignee_OGRN", "priledor:docs:SertifQuarantine", true, 53, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(15)]
		public System.String Consignee_OGRN
		{
			get
			{
				return this.m_Consignee_OGRN;
			}
			set
			{
				// Consignee_OGRN is flagged true, while the Org and Declarant OGRN properties are
				// false.
				this.m_Consignee_OGRN = value;
			}
		}
		
		/// <summary>
		/// Получатель: ИНН
		/// </summary>
		[Description("Получатель: ИНН")]
		[WelvavioProperty("1.0.0", "", "Consignee_INN", "priledor:docs:SertifQuarantine", true, 54, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(12)]
		public System.String Consignee_INN
		{
			get
			{
				return this.m_Consignee_INN;
			}
			set
			{
				this.m_Consignee_INN = value;
			}
		}
		
		/// <summary>
		/// Получатель: КПП
		/// </summary>
		[Description("Получатель: КПП")]
		[WelvavioProperty("1.0.0", "", "Consignee_KPP", "priledor:docs:SertifQuarantine", true, 55, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(9)]
		public System.String Consignee_KPP
		{
			get
			{
				return this.m_Consignee_KPP;
			}
			set
			{
				// Consignee_KPP allows 9 characters, one fewer than Org_KPP and Declarant_KPP. As
				// everywhere here, the figure lives only in the attribute.
				this.m_Consignee_KPP = value;
			}
		}
		
		/// <summary>
		/// Получатель: телефон
		/// </summary>
		[Description("Получатель: телефон")]
		[WelvavioProperty("1.0.0", "", "Consignee_Phone", "priledor:docs:SertifQuarantine", false, 56, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(24)]
		public System.String Consignee_Phone
		{
			get
			{
				return this.m_Consignee_Phone;
			}
			set
			{
				// Consignee phone, fax and e-mail (orders 56 to 58) are the only Consignee
				// properties whose fifth argument is false.
				this.m_Consignee_Phone = value;
			}
		}
		
		/// <summary>
		/// Получатель:  факс
		/// </summary>
		[Description("Получатель:  факс")]
		[WelvavioProperty("1.0.0", "", "Consignee_Fax", "priledor:docs:SertifQuarantine", false, 57, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(24)]
		public System.String Consignee_Fax
		{
			get
			{
				return this.m_Consignee_Fax;
			}
			set
			{
				this.m_Consignee_Fax = value;
			}
		}
		
		/// <summary>
		/// Электронная  почта
		/// </summary>
		[Description("Электронная  почта")]
		[WelvavioProperty("1.0.0", "", "Consignee_EMail", "priledor:docs:SertifQuarantine", false, 58, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		public System.String Consignee_EMail
		{
			get
			{
				return this.m_Consignee_EMail;
			}
			set
			{
				this.m_Consignee_EMail = value;
			}
		}
		
		/// <summary>
		/// Получатель: почтовый индекс
		/// </summary>
		[Description("Получатель: почтовый индекс")]
		[WelvavioProperty("1.0.0", "", "Consignee_PostalCode", "priledor:docs:SertifQuarantine", true, 59, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(9)]
		public System.String Consignee_PostalCode
		{
			get
			{
				return this.m_Consignee_PostalCode;
			}
			set
			{
				// The Consignee address groups (orders 59 to 72) all have a true fifth argument,
				// unlike the matching Org and Declarant groups, while using the same limits.
				this.m_Consignee_PostalCode = value;
			}
		}
		
		/// <summary>
		/// Получатель: буквенный код страны
		/// </summary>
		[Description("Получатель: буквенный код страны")]
		[WelvavioProperty("1.0.0", "", "Consignee_CountryCode", "priledor:docs:SertifQuarantine", true, 60, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(2)]
		public System.String Consignee_CountryCode
		{
			get
			{
				return this.m_Consignee_CountryCode;
			}
			set
			{
				this.m_Consignee_CountryCode = value;
			}
		}
		
		/// <summary>
		/// Получатель: наименование страны
		/// </summary>
		[Description("Получатель: наименование страны")]
		[WelvavioProperty("1.0.0", "", "Consignee_CountryName", "priledor:docs:SertifQuarantine", true, 61, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(40)]
		public System.String Consignee_CountryName
		{
			get
			{
				return this.m_Consignee_CountryName;
			}
			set
			{
				this.m_Consignee_CountryName = value;
			}
		}
		
		/// <summary>
		/// Получатель: область (регион, штат, провинция и т.п.)
		/// </summary>
		[Description("Получатель: область (регион, штат, провинция и т.п.)")]
		[WelvavioProperty("1.0.0", "", "Consignee_Region", "priledor:docs:SertifQuarantine", true, 62, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		public System.String Consignee_Region
		{
			get
			{
				return this.m_Consignee_Region;
			}
			set
			{
				this.m_Consignee_Region = value;
			}
		}
		
		/// <summary>
		/// Получатель: населенный пункт
		/// </summary>
		[Description("Получатель: населенный пункт")]
		[WelvavioProperty("1.0.0", "", "Consignee_City", "priledor:docs:SertifQuarantine", true, 63, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(35)]
		public System.String Consignee_City
		{
			get
			{
				return this.m_Consignee_City;
			}
			set
			{
				this.m_Consignee_City = value;
			}
		}
		
		/// <summary>
		/// Получатель: улица, номер дома, номер офиса
		/// </summary>
		[Description("Получатель: улица, номер дома, номер офиса")]
		[WelvavioProperty("1.0.0", "", "Consignee_StreetHouse", "priledor:docs:SertifQuarantine", true, 64, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		public System.String Consignee_StreetHouse
		{
			get
			{
				return this.m_Consignee_StreetHouse;
			}
			set
			{
				this.m_Consignee_StreetHouse = value;
			}
		}
		
		/// <summary>
		/// Получатель: улица, номер дома, номер офиса
		/// </summary>
		[Description("Получатель: улица, номер дома, номер офиса")]
		[WelvavioProperty("1.0.0", "", "Consignee_House", "priledor:docs:SertifQuarantine", true, 65, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		public System.String Consignee_House
		{
			get
			{
				return this.m_Consignee_House;
			}
			set
			{
				this.m_Consignee_House = value;
			}
		}
		
		/// <summary>
		/// Получатель: почтовый индекс
		/// </summary>
		[Description("Получатель: почтовый индекс")]
		[WelvavioProperty("1.0.0", "", "Consignee_Fact_PostalCode", "priledor:docs:SertifQuarantine", true, 66, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(9)]
		public System.String Consignee_Fact_PostalCode
		{
			get
			{
				return this.m_Consignee_Fact_PostalCode;
			}
			set
			{
				// Second Consignee address group, order 66 onward. It is a field-for-field copy of
				// orders 59 to 65 in limits, flags and Description text.
				this.m_Consignee_Fact_PostalCode = value;
			}
		}
		
		/// <summary>
		/// Получатель: буквенный код страны
		/// </summary>
		[Description("Получатель: буквенный код страны")]
		[WelvavioProperty("1.0.0", "", "Consignee_Fact_CountryCode", "priledor:docs:SertifQuarantine", true, 67, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(2)]
		public System.String Consignee_Fact_CountryCode
		{
			get
			{
				return this.m_Consignee_Fact_CountryCode;
			}
			set
			{
				this.m_Consignee_Fact_CountryCode = value;
			}
		}
		
		/// <summary>
		/// Получатель: наименование страны
		/// </summary>
		[Description("Получатель: наименование страны")]
		[WelvavioProperty("1.0.0", "", "Consignee_Fact_CountryName", "priledor:docs:SertifQuarantine", true, 68, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(40)]
		public System.String Consignee_Fact_CountryName
		{
			get
			{
				return this.m_Consignee_Fact_CountryName;
			}
			set
			{
				this.m_Consignee_Fact_CountryName = value;
			}
		}
		
		/// <summary>
		/// Получатель: область (регион, штат, провинция и т.п.)
		/// </summary>
		[Description("Получатель: область (регион, штат, провинция и т.п.)")]
		[WelvavioProperty("1.0.0", "", "Consignee_Fact_Region", "priledor:docs:SertifQuarantine", true, 69, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		public System.String Consignee_Fact_Region
		{
			get
			{
				return this.m_Consignee_Fact_Region;
			}
			set
			{
				this.m_Consignee_Fact_Region = value;
			}
		}
		
		/// <summary>
		/// Получатель: населенный пункт
		/// </summary>
		[Description("Получатель: населенный пункт")]
		[WelvavioProperty("1.0.0", "", "Consignee_Fact_City", "priledor:docs:SertifQuarantine", true, 70, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(35)]
		public System.String Consignee_Fact_City
		{
			get
			{
				return this.m_Consignee_Fact_City;
			}
			set
			{
				this.m_Consignee_Fact_City = value;
			}
		}
		
		/// <summary>
		/// Получатель: улица, номер дома, номер офиса
		/// </summary>
		[Description("Получатель: улица, номер дома, номер офиса")]
		[WelvavioProperty("1.0.0", "", "Consignee_Fact_StreetHouse", "priledor:docs:SertifQuarantine", true, 71, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		public System.String Consignee_Fact_StreetHouse
		{
			get
			{
				return this.m_Consignee_Fact_StreetHouse;
			}
			set
			{
				this.m_Consignee_Fact_StreetHouse = value;
			}
		}
		
		/// <summary>
		/// Получатель: улица, номер дома, номер офиса
		/// </summary>
		[Description("Получатель: улица, номер дома, номер офиса")]
		[WelvavioProperty("1.0.0", "", "Consignee_Fact_House", "priledor:docs:SertifQuarantine", true, 72, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		public System.String Consignee_Fact_House
		{
			get
			{
				return this.m_Consignee_Fact_House;
			}
			set
			{
				this.m_Consignee_Fact_House = value;
			}
		}
		
		/// <summary>
		/// Сведения о продукции
		/// </summary>
		[Description("Сведения о продукции")]
		[WelvavioProperty("1.0.0", "", "SertifQuarantineGoods", "priledor:docs:SertifQuarantine", false, 73, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SertifQuarantineGoods_TABLE_18 SertifQuarantineGoods
		{
			get
			{
				// Returns whatever table was last assigned, or null if the setter was never
				// called. The getter builds no empty table on demand.
				return this.m_SertifQuarantineGoods;
			}
			set
			{
				// Replaces the goods table outright. Assigning null clears it, and this class
				// keeps no other reference to the previous value.
				this.m_SertifQuarantineGoods = value;
			}
		}
		
		/// <summary>
		/// Адрес проведения карантинного досмотра: почтовый индекс
		/// </summary>
		[Description("Адрес проведения карантинного досмотра: почтовый индекс")]
		[WelvavioProperty("1.0.0", "", "Examination_PostalCode", "priledor:docs:SertifQuarantine", true, 74, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(9)]
		public System.String Examination_PostalCode
		{
			get
			{
				return this.m_Examination_PostalCode;
			}
			set
			{
				// The Examination address uses the same seven-field pattern and limits as the
				// party addresses, at orders 74 to 80, all flagged true.
				this.m_Examination_PostalCode = value;
			}
		}
		
		/// <summary>
		/// Адрес проведения карантинного досмотра: буквенный код страны
		/// </summary>
		[Description("Адрес проведения карантинного досмотра: буквенный код страны")]
		[WelvavioProperty("1.0.0", "", "Examination_CountryCode", "priledor:docs:SertifQuarantine", true, 75, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(2)]
		public System.String Examination_CountryCode
		{
			get
			{
				return this.m_Examination_CountryCode;
			}
			set
			{
				this.m_Examination_CountryCode = value;
			}
		}
		
		/// <summary>
		/// Адрес проведения карантинного досмотра: наименование страны
		/// </summary>
		[Description("Адрес проведения карантинного досмотра: наименование страны")]
		[WelvavioProperty("1.0.0", "", "Examination_CountryName", "priledor:docs:SertifQuarantine", true, 76, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(40)]
		public System.String Examination_CountryName
		{
			get
			{
				return this.m_Examination_CountryName;
			}
			set
			{
				this.m_Examination_CountryName = value;
			}
		}
		
		/// <summary>
		/// Адрес проведения карантинного досмотра: область (регион, штат, провинция и т.п.)
		/// </summary>
		[Description("Адрес проведения карантинного досмотра: область (регион, штат, провинция и т.п.)")]
		[WelvavioProperty("1.0.0", "", "Examination_Region", "priledor:docs:SertifQuarantine", true, 77, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		public System.String Examination_Region
		{
			get
			{
				return this.m_Examination_Region;
			}
			set
			{
				this.m_Examination_Region = value;
			}
		}
		
		/// <summary>
		/// Адрес проведения карантинного досмотра: населенный пункт
		/// </summary>
		[Description("Адрес проведения карантинного досмотра: населенный пункт")]
		[WelvavioProperty("1.0.0", "", "Examination_City", "priledor:docs:SertifQuarantine", true, 78, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(35)]
		public System.String Examination_City
		{
			get
			{
				return this.m_Examination_City;
			}
			set
			{
				this.m_Examination_City = value;
			}
		}
		
		/// <summary>
		/// Адрес проведения карантинного досмотра: улица, номер дома, номер офиса
		/// </summary>
		[Description("Адрес проведения карантинного досмотра: улица, номер дома, номер офиса")]
		[WelvavioProperty("1.0.0", "", "Examination_StreetHouse", "priledor:docs:SertifQuarantine", true, 79, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		public System.String Examination_StreetHouse
		{
			get
			{
				return this.m_Examination_StreetHouse;
			}
			set
			{
				this.m_Examination_StreetHouse = value;
			}
		}
		
		/// <summary>
		/// Адрес проведения карантинного досмотра: улица, номер дома, номер офиса
		/// </summary>
		[Description("Адрес проведения карантинного досмотра: улица, номер дома, номер офиса")]
		[WelvavioProperty("1.0.0", "", "Examination_House", "priledor:docs:SertifQuarantine", true, 80, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		public System.String Examination_House
		{
			get
			{
				return this.m_Examination_House;
			}
			set
			{
				this.m_Examination_House = value;
			}
		}
		
		/// <summary>
		/// Адрес проведения карантинного досмотра: телефон
		/// </summary>
		[Description("Адрес проведения карантинного досмотра: телефон")]
		[WelvavioProperty("1.0.0", "", "Examination_Phone", "priledor:docs:SertifQuarantine", false, 81, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(24)]
		public System.String Examination_Phone
		{
			get
			{
				return this.m_Examination_Phone;
			}
			set
			{
				// Examination_Phone has a 24-character limit and is the only false flag among
				// orders 73 to 87 apart from the two tables.
				this.m_Examination_Phone = value;
			}
		}
		
		/// <summary>
		/// Основание выдачи сертификата 
		/// </summary>
		[Description("Основание выдачи сертификата ")]
		[WelvavioProperty("1.0.0", "", "SertifQuarantineDocs", "priledor:docs:SertifQuarantine", false, 82, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SertifQuarantineDocs_TABLE_254 SertifQuarantineDocs
		{
			get
			{
				// Returns the stored table of supporting documents, or null on an instance where
				// it was never set.
				return this.m_SertifQuarantineDocs;
			}
			set
			{
				// Replaces the documents table wholesale. No merge with an earlier table takes
				// place.
				this.m_SertifQuarantineDocs = value;
			}
		}
		
		/// <summary>
		/// Подпись инспектора: ФИО 
		/// </summary>
		[Description("Подпись инспектора: ФИО ")]
		[WelvavioProperty("1.0.0", "", "DocSig_PersonName", "priledor:docs:SertifQuarantine", true, 83, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(150)]
		public System.String DocSig_PersonName
		{
			get
			{
				return this.m_DocSig_PersonName;
			}
			set
			{
				// DocSig_PersonName, PersonName2 and PersonMiddleName are separate 150-character
				// fields. Nothing here composes a full name from them or splits one into them, so
				// each must be set on its own.
				this.m_DocSig_PersonName = value;
			}
		}
		
		/// <summary>
		/// Подпись инспектора: Имя
		/// </summary>
		[Description("Подпись инспектора: Имя")]
		[WelvavioProperty("1.0.0", "", "DocSig_PersonName2", "priledor:docs:SertifQuarantine", true, 84, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(150)]
		public System.String DocSig_PersonName2
		{
			get
			{
				return this.m_DocSig_PersonName2;
			}
			set
			{
				this.m_DocSig_PersonName2 = value;
			}
		}
		
		/// <summary>
		/// Подпись инспектора: Отчество
		/// </summary>
		[Description("Подпись инспектора: Отчество")]
		[WelvavioProperty("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:SertifQuarantine", true, 85, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(150)]
		public System.String DocSig_PersonMiddleName
		{
			get
			{
				return this.m_DocSig_PersonMiddleName;
			}
			set
			{
				this.m_DocSig_PersonMiddleName = value;
			}
		}
		
		/// <summary>
		/// Подпись инспектора: должность 
		/// </summary>
		[Description("Подпись инспектора: должность ")]
		[WelvavioProperty("1.0.0", "", "DocSig_PersonPost", "priledor:docs:SertifQuarantine", true, 86, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(250)]
		public System.String DocSig_PersonPost
		{
			get
			{
				return this.m_DocSig_PersonPost;
			}
			set
			{
				// The inspector's post allows up to 250 characters, the largest limit among the
				// signature fields.
				this.m_DocSig_PersonPost = value;
			}
		}
		
		/// <summary>
		/// Подпись инспектора: дата подписания
		/// </summary>
		[Description("Подпись инспектора: дата подписания")]
		[WelvavioProperty("1.0.0", "", "DocSig_IssueDate", "priledor:docs:SertifQuarantine", true, 87, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String DocSig_IssueDate
		{
			get
			{
				return this.m_DocSig_IssueDate;
			}
			set
			{
				// DocSig_IssueDate is stored as text, with no parsing against its declared
				// DateTime type and no length limit. It carries order 87, the last in the class.
				this.m_DocSig_IssueDate = value;
			}
		}
	}
}
