/*
 * Carries the order header: a FreeDoc flag written as an XML attribute, registration number and
 * date, contract details, the numbered GR_ text sections, the goods table, and name and post
 * fields for the customer and for the person responsible for the document. Each property is a
 * plain field with no logic, and order, optionality and length limits exist only as attribute
 * metadata. GroupPosition is 0 for FreeDoc and then runs from 1 to 23. The goods are reached
 * through BROKORDERGoods, a BROKORDERGoods_TABLE_101 whose array holds BROKORDERGoods_ITEM_102
 * rows. Dates and numbers stay text even where the declared Type is DateTime, Decimal or Boolean.
 */
using System;
using LorvaVel.Priledor;
using LorvaVel;
using System.ComponentModel;
namespace priledor.docs
{
    /// <summary>
    /// Брокерское поручение
    /// </summary>
    [Serializable]
    [Description(null)]
    [WelvavioClass(WelvavioVersion = "1.0.0", XmlType = @"", Super = null)]
	public class BROKORDER_ITEM_71 : EdDocBaseBl
	{		
		/// <summary>
		/// Документ в свободной форме
		/// </summary>
		private string m_FreeDoc = "true";

		/// <summary>
		/// true - в свободной форме
		/// false - в бланке
		/// </summary>
		[Description(null)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"FreeDoc", PathXmlType = @"", IsOptional = false, GroupPosition = 0, AttributeKind = WelvavioPropertyAttributeKind.XmlAttribute, Type = @"Boolean")]
		public string FreeDoc
		{
			// FreeDoc starts as the string "true" through its field initializer, so a new order
			// reads as free-form until it is changed. It is the only property in this class
			// written as an XML attribute and the only one at GroupPosition 0.
			get
			{
				return this.m_FreeDoc;
			}
			// The property is declared Boolean but stored as text, so the setter keeps "True", "1"
			// or null verbatim, and the initial "true" is gone once it is overwritten.
			set
			{
				this.m_FreeDoc = value;
			}
		}

		/// <summary>
		/// Идентификатор
		/// </summary>
		private string m_DOC_ID;

		/// <summary>
		/// Идентификатор
		/// </summary>
		[Description(null)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"DOC_ID", PathXmlType = @"priledor:docs:BrokOrder", IsOptional = false, GroupPosition = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"Decimal")]
		public string DOC_ID
		{
			// Only four properties in this class are marked required: FreeDoc, DOC_ID, RegNum and
			// BROKORDERGoods. DOC_ID has no Description text and is null until assigned, so a
			// freshly built order carries no identifier.
			get
			{
				return this.m_DOC_ID;
			}
			set
			{
				this.m_DOC_ID = value;
			}
		}

		/// <summary>
		/// Регистрационный номер
		/// </summary>
		private string m_RegNum;

		/// <summary>
		/// Регистрационный номер
		/// </summary>
		[Description(@"Регистрационный номер")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"RegNum", PathXmlType = @"priledor:docs:BrokOrder", IsOptional = false, GroupPosition = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"String")]
		public string RegNum
		{
			// Required, with a 50-character limit from WelvavioMaxLength; the setter itself checks
			// neither.
			get
			{
				return this.m_RegNum;
			}
			// A null value clears the number, and empty or whitespace strings are stored as given,
			// because nothing trims or tests the value.
			set
			{
				this.m_RegNum = value;
			}
		}

		/// <summary>
		/// Дата регистрации
		/// </summary>
		private string m_RegDate;

		/// <summary>
		/// Дата регистрации
		/// </summary>
		[Description(@"Дата")]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"RegDate", PathXmlType = @"priledor:docs:BrokOrder", IsOptional = true, GroupPosition = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"DateTime")]
		public string RegDate
		{
			// The property is declared DateTime but the string is never parsed, so whatever date
			// layout the caller uses passes through unchanged.
			get
			{
				return this.m_RegDate;
			}
			set
			{
				this.m_RegDate = value;
			}
		}

		/// <summary>
		/// 1. Брокерский договор, декларант
		/// </summary>
		private string m_GR_1;

		/// <summary>
		/// 1. Брокерский договор, декларант
		/// </summary>
		[Description(@"1. Брокерский договор, декларант")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"GR_1", PathXmlType = @"priledor:docs:BrokOrder", IsOptional = true, GroupPosition = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"String")]
		public string GR_1
		{
			// Free text of up to 250 characters by WelvavioMaxLength; the setter itself imposes no
			// length or content rule.
			get
			{
				return this.m_GR_1;
			}
			set
			{
				this.m_GR_1 = value;
			}
		}

		/// <summary>
		/// 2. Наименование контракта
		/// </summary>
		private string m_ContractName;

		/// <summary>
		/// 2. Наименование контракта
		/// </summary>
		[Description(@"2. Наименование контракта")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"ContractName", PathXmlType = @"priledor:docs:BrokOrder", IsOptional = true, GroupPosition = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"String")]
		public string ContractName
		{
			// ContractName, ContractNum and ContractDate share section number 2 in their
			// descriptions but are independent fields, so setting one requires none of the others.
			get
			{
				return this.m_ContractName;
			}
			set
			{
				this.m_ContractName = value;
			}
		}

		/// <summary>
		/// 2. Номер контракта
		/// </summary>
		private string m_ContractNum;

		/// <summary>
		/// 2. Номер контракта
		/// </summary>
		[Description(@"2. Номер контракта")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"ContractNum", PathXmlType = @"priledor:docs:BrokOrder", IsOptional = true, GroupPosition = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"String")]
		public string ContractNum
		{
			// The number is limited to 50 characters, a fifth of the 250 allowed for ContractName.
			get
			{
				return this.m_ContractNum;
			}
			set
			{
				this.m_ContractNum = value;
			}
		}

		/// <summary>
		/// 2. Дата контракта
		/// </summary>
		private string m_ContractDate;

		/// <summary>
		/// 2. Дата контракта
		/// </summary>
		[Description(@"2. Дата контракта")]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"ContractDate", PathXmlType = @"priledor:docs:BrokOrder", IsOptional = true, GroupPosition = 7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"DateTime")]
		public string ContractDate
		{
			// Like RegDate, this is declared DateTime and kept as text; nothing compares it with
			// RegDate or DocSig_Date.
			get
			{
				return this.m_ContractDate;
			}
			set
			{
				this.m_ContractDate = value;
			}
		}

		/// <summary>
		/// 3.Товаросопроводительные документы
		/// </summary>
		private string m_GR_3;

		/// <summary>
		/// 3.Товаросопроводительные документы
		/// </summary>
		[Description(@"3.Товаросопроводительные документы")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"GR_3", PathXmlType = @"priledor:docs:BrokOrder", IsOptional = true, GroupPosition = 8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"String")]
		public string GR_3
		{
			// At 40 characters this is the tightest limit among the GR_ fields, all of which
			// otherwise allow 250.
			get
			{
				return this.m_GR_3;
			}
			set
			{
				this.m_GR_3 = value;
			}
		}

		/// <summary>
		/// 4. Товары
		/// </summary>
		private BROKORDERGoods_TABLE_101 m_BROKORDERGoods;

		/// <summary>
		/// 4. Товары
		/// </summary>
		[Description(@"4. Товары")]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"BROKORDERGoods", PathXmlType = @"priledor:docs:BrokOrder", IsOptional = false, GroupPosition = 9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = null)]
		public BROKORDERGoods_TABLE_101 BROKORDERGoods
		{
			// The goods table is the only nested object in this class and it is required, but no
			// initializer creates it. It stays null until a BROKORDERGoods_TABLE_101 is assigned,
			// so code that reads BROKORDERGoods.BROKORDERGoods_ITEM has to allow for that null.
			get
			{
				return this.m_BROKORDERGoods;
			}
			// Assignment replaces the whole table reference, so the earlier table and its rows are
			// no longer reachable from this order.
			set
			{
				this.m_BROKORDERGoods = value;
			}
		}

		/// <summary>
		/// 5. Заявляемый таможенный режим: 
		/// </summary>
		private string m_GR_5;

		/// <summary>
		/// 5. Заявляемый таможенный режим: 
		/// </summary>
		[Description(@"5. Заявляемый таможенный режим: ")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"GR_5", PathXmlType = @"priledor:docs:BrokOrder", IsOptional = true, GroupPosition = 10, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"String")]
		public string GR_5
		{
			// GR_5 to GR_9 share one shape: each is optional, limited to 250 characters and placed
			// at GroupPosition 10 to 14 in that order.
			get
			{
				return this.m_GR_5;
			}
			set
			{
				this.m_GR_5 = value;
			}
		}

		/// <summary>
		/// 6. Условия поставки товара
		/// </summary>
		private string m_GR_6;

		/// <summary>
		/// 6. Условия поставки товара
		/// </summary>
		[Description(@"6. Условия поставки товара")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"GR_6", PathXmlType = @"priledor:docs:BrokOrder", IsOptional = true, GroupPosition = 11, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"String")]
		public string GR_6
		{
			get
			{
				return this.m_GR_6;
			}
			set
			{
				this.m_GR_6 = value;
			}
		}

		/// <summary>
		/// 7. Пограничный пункт перехода
		/// </summary>
		private string m_GR_7;

		/// <summary>
		/// 7. Пограничный пункт перехода
		/// </summary>
		[Description(@"7. Пограничный пункт перехода")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"GR_7", PathXmlType = @"priledor:docs:BrokOrder", IsOptional = true, GroupPosition = 12, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"String")]
		public string GR_7
		{
			// This is plain text like its neighbours; nothing maps it to a code or list of values.
			get
			{
				return this.m_GR_7;
			}
			set
			{
				this.m_GR_7 = value;
			}
		}

		/// <summary>
		/// 8. Дополнительная информация
		/// </summary>
		private string m_GR_8;

		/// <summary>
		/// 8. Дополнительная информация
		/// </summary>
		[Description(@"8. Дополнительная информация")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"GR_8", PathXmlType = @"priledor:docs:BrokOrder", IsOptional = true, GroupPosition = 13, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"String")]
		public string GR_8
		{
			get
			{
				return this.m_GR_8;
			}
			set
			{
				this.m_GR_8 = value;
			}
		}

		/// <summary>
		/// 9. Контактные лица, тел./факс:
		/// </summary>
		private string m_GR_9;

		/// <summary>
		/// 9. Контактные лица, тел./факс:
		/// </summary>
		[Description(@"9. Контактные лица, тел./факс:")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"GR_9", PathXmlType = @"priledor:docs:BrokOrder", IsOptional = true, GroupPosition = 14, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"String")]
		public string GR_9
		{
			// Contact details are held as one 250-character string, so nothing separates names
			// from phone or fax numbers.
			get
			{
				return this.m_GR_9;
			}
			set
			{
				this.m_GR_9 = value;
			}
		}

		/// <summary>
		/// Заказчик: Фамилия 
		/// </summary>
		private string m_Org_PersonName;

		/// <summary>
		/// Заказчик: Фамилия 
		/// </summary>
		[Description(@"Заказчик: Фамилия ")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"Org_PersonName", PathXmlType = @"priledor:docs:BrokOrder", IsOptional = true, GroupPosition = 15, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"String")]
		public string Org_PersonName
		{
			// By their descriptions, Org_PersonName, Org_PersonName2 and Org_PersonMiddleName hold
			// the customer's surname, given name and patronymic, at 150 characters each. They are
			// never joined in this class.
			get
			{
				return this.m_Org_PersonName;
			}
			set
			{
				this.m_Org_PersonName = value;
			}
		}

		/// <summary>
		/// Заказчик: Имя
		/// </summary>
		private string m_Org_PersonName2;

		/// <summary>
		/// Заказчик: Имя
		/// </summary>
		[Description(@"Заказчик: Имя")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"Org_PersonName2", PathXmlType = @"priledor:docs:BrokOrder", IsOptional = true, GroupPosition = 16, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"String")]
		public string Org_PersonName2
		{
			get
			{
				return this.m_Org_PersonName2;
			}
			set
			{
				this.m_Org_PersonName2 = value;
			}
		}

		/// <summary>
		/// Заказчик: Отчество
		/// </summary>
		private string m_Org_PersonMiddleName;

		/// <summary>
		/// Заказчик: Отчество
		/// </summary>
		[Description(@"Заказчик: Отчество")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"Org_PersonMiddleName", PathXmlType = @"priledor:docs:BrokOrder", IsOptional = true, GroupPosition = 17, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"String")]
		public string Org_PersonMiddleName
		{
			get
			{
				return this.m_Org_PersonMiddleName;
			}
			set
			{
				this.m_Org_PersonMiddleName = value;
			}
		}

		/// <summary>
		/// Заказчик: Должность .
		/// </summary>
		private string m_Org_PersonPost;

		/// <summary>
		/// Заказчик: Должность .
		/// </summary>
		[Description(@"Заказчик: Должность ")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"Org_PersonPost", PathXmlType = @"priledor:docs:BrokOrder", IsOptional = true, GroupPosition = 18, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"String")]
		public string Org_PersonPost
		{
			// The post allows 250 characters, more than the 150 of each name part.
			get
			{
				return this.m_Org_PersonPost;
			}
			set
			{
				this.m_Org_PersonPost = value;
			}
		}

		/// <summary>
		/// Фамилия лица ответственного за составление документа
		/// </summary>
		private string m_DocSig_PersonName;

		/// <summary>
		/// Фамилия лица ответственного за составление документа
		/// </summary>
		[Description(@"Фамилия ответственного")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"DocSig_PersonName", PathXmlType = @"priledor:docs:BrokOrder", IsOptional = true, GroupPosition = 19, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"String")]
		public string DocSig_PersonName
		{
			// The DocSig_ fields mirror the Org_ fields with the same 150 and 250 limits, but by
			// their descriptions they name the person responsible for drawing up the document. The
			// two groups are not linked, so filling one leaves the other untouched.
			get
			{
				return this.m_DocSig_PersonName;
			}
			set
			{
				this.m_DocSig_PersonName = value;
			}
		}

		/// <summary>
		/// Имя лица ответственного за составление документа
		/// </summary>
		private string m_DocSig_PersonName2;

		/// <summary>
		/// Имя лица ответственного за составление документа
		/// </summary>
		[Description(@"Имя ответственного")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"DocSig_PersonName2", PathXmlType = @"priledor:docs:BrokOrder", IsOptional = true, GroupPosition = 20, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"String")]
		public string DocSig_PersonName2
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
		/// Отчество лица ответственного за составление документа
		/// </summary>
		private string m_DocSig_PersonMiddleName;

		/// <summary>
		/// Отчество лица ответственного за составление документа
		/// </summary>
		[Description(@"Отчество ответственного")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"DocSig_PersonMiddleName", PathXmlType = @"priledor:docs:BrokOrder", IsOptional = true, GroupPosition = 21, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"String")]
		public string DocSig_PersonMiddleName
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
		/// Должность лица ответственного за составление документа
		/// </summary>
		private string m_DocSig_PersonPost;

		/// <summary>
		/// Должность лица ответственного за составление документа
		/// </summary>
		[Description(@"Должность ответственного")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"DocSig_PersonPost", PathXmlType = @"priledor:docs:BrokOrder", IsOptional = true, GroupPosition = 22, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"String")]
		public string DocSig_PersonPost
		{
			// The post is capped at 250 characters like Org_PersonPost; it is optional, as are all
			// the DocSig_ fields.
			get
			{
				return this.m_DocSig_PersonPost;
			}
			set
			{
				this.m_DocSig_PersonPost = value;
			}
		}

		/// <summary>
		/// Дата подписания документа
		/// </summary>
		private string m_DocSig_Date;

		/// <summary>
		/// Дата подписания документа
		/// </summary>
		[Description(@"Дата подписания")]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"DocSig_Date", PathXmlType = @"priledor:docs:BrokOrder", IsOptional = true, GroupPosition = 23, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"DateTime")]
		public string DocSig_Date
		{
			// This is the last element, at GroupPosition 23; it is declared DateTime and stored as
			// text, so no ordering against RegDate or ContractDate is checked.
			get
			{
				return this.m_DocSig_Date;
			}
			set
			{
				this.m_DocSig_Date = value;
			}
		}
    }
}
