/*
 * These are plain data holders for customs payment details and preliminary-decision records. Each
 * class derives from AlbModelBase. Each is tagged by AlbClass under two keys, 5.14.3 and 5.14.5,
 * with the same urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11 element name. Every property only
 * reads or writes its private field, with no conversion, validation or shared state, so values
 * pass through as given and no call order matters. PreDecisionBaseDetailsType_141 holds
 * PreDecisionIdDetailsType_116 and PreDecisionGoodsDetailsType_180 by reference, so one nested
 * instance can sit under several parents. Dates and numbers are kept as strings, and their format
 * is left to whoever sets them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_8;
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11;
	using System.Xml;
	using System.Xml.Serialization;
	using System;
	using AlbModel;

	/// <summary>
	/// компоненты, представляющие сведения о случае и сроке уплаты таможенных и иных платежей, а также о дате их исчисления
	/// </summary>
	[AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PaymentCalculationEventDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PaymentCalculationEventDetails")]
	[System.ComponentModel.Description("компоненты, представляющие сведения о случае и сроке уплаты таможенных и иных платежей, а также о дате их исчисления")]
	[Serializable]
	public class PaymentCalculationEventDetailsType_136 : AlbModelBase
	{
		// Кодовое обозначение случая исчисления таможенных и иных платежей
		private string m_PaymentCalculationEventCode;
		/// <summary>
		/// Each property here has the same pair of AlbProperty attributes, differing only in the
		/// 5.14.3 or 5.14.5 key. A new property needs both, or it is described under one key only.
		/// Inside each class the integer argument runs 1, 2, 3 in declaration order, so inserting a
		/// property means renumbering the ones after it. StringLength(4) sets only a maximum:
		/// "ABCD" passes, "ABCDE" fails, and a null value counts as valid for that attribute.
		/// </summary>
		[AlbProperty("5.14.3", "casdo", "PaymentCalculationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "casdo", "PaymentCalculationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Кодовое обозначение случая исчисления таможенных и иных платежей")]
		[System.ComponentModel.DataAnnotations.StringLength(4)]
		public string PaymentCalculationEventCode
		{
			get
			{
				return this.m_PaymentCalculationEventCode;
			}
			set
			{
				// The setter assigns without any check. The StringLength limit is applied only
				// when DataAnnotations validation is run on the object, so a five-character code
				// can still be stored and read back.
				this.m_PaymentCalculationEventCode = value;
			}
		}

		// Срок уплаты таможенных и иных платежей
		private string m_EndDate;
		/// <summary>
		/// The prefix and namespace URI always travel together: csdo with
		/// urn:LORDEMEX:M:SimpleDataObjects:v0.4.8, casdo with the CA simple namespace and cacdo
		/// with the CA complex one. One class mixing them, as this one does, is normal. The last
		/// argument says DateTime, but the property is a string, so any text, even one that is not
		/// a date, is stored and returned as given.
		/// </summary>
		[AlbProperty("5.14.3", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Срок уплаты таможенных и иных платежей")]
		public string EndDate
		{
			get
			{
				return this.m_EndDate;
			}
			set
			{
				this.m_EndDate = value;
			}
		}

		// Дата применения ставки
		private string m_DutyTaxFeeRateDate;
		/// <summary>
		/// Nothing compares this date with EndDate or checks their order. Either may be null on its
		/// own.
		/// </summary>
		[AlbProperty("5.14.3", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата применения ставки")]
		public string DutyTaxFeeRateDate
		{
			get
			{
				return this.m_DutyTaxFeeRateDate;
			}
			set
			{
				this.m_DutyTaxFeeRateDate = value;
			}
		}
	}

	/// <summary>
	/// Компоненты, представляющие сведения об этапе уплаты платежа
	/// </summary>
	[AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PaymentSheduleDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PaymentSheduleDetails")]
	[System.ComponentModel.Description("Компоненты, представляющие сведения об этапе уплаты платежа")]
	[Serializable]
	public class PaymentSheduleDetailsType_241 : AlbModelBase
	{
		// Порядковый номер этапа
		private string m_ObjectOrdinal;
		/// <summary>
		/// An instance holds exactly one payment stage, and nothing in it links stages together.
		/// The ordinal is a string although the attribute names Decimal, so "1", "01" and "1.0" are
		/// distinct stored values and no numeric comparison happens here. The argument 3 given to
		/// AlbTotalDigitsFacet is metadata that the setter does not check.
		/// </summary>
		[AlbProperty("5.14.3", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Порядковый номер этапа")]
		[AlbTotalDigitsFacet(3)]
		public string ObjectOrdinal
		{
			get
			{
				return this.m_ObjectOrdinal;
			}
			set
			{
				this.m_ObjectOrdinal = value;
			}
		}

		// Последний день этапа
		private string m_EndDate;
		/// <summary>
		/// EndDate here uses the same element name and csdo namespace as EndDate in the other two
		/// payment classes. Each class keeps its own field, so setting one does not affect the
		/// others.
		/// </summary>
		[AlbProperty("5.14.3", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Последний день этапа")]
		public string EndDate
		{
			get
			{
				return this.m_EndDate;
			}
			set
			{
				this.m_EndDate = value;
			}
		}
	}

	/// <summary>
	/// Компоненты, представляющие информацию для расчета периодического платежа
	/// </summary>
	[AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PeriodicPaymentsDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PeriodicPaymentsDetails")]
	[System.ComponentModel.Description("Компоненты, представляющие информацию для расчета периодического платежа")]
	[Serializable]
	public class PeriodicPaymentsDetailsType_180 : AlbModelBase
	{
		// Начальная дата периода
		private string m_StartDate;
		/// <summary>
		/// StartDate and EndDate (orders 1 and 2) are independent strings. Nothing checks that the
		/// start is not after the end, and neither is derived from StageQuantity or MonthQuantity.
		/// </summary>
		[AlbProperty("5.14.3", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Начальная дата периода")]
		public string StartDate
		{
			get
			{
				return this.m_StartDate;
			}
			set
			{
				this.m_StartDate = value;
			}
		}

		// Конечная дата периода
		private string m_EndDate;
		[AlbProperty("5.14.3", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Конечная дата периода")]
		public string EndDate
		{
			get
			{
				return this.m_EndDate;
			}
			set
			{
				this.m_EndDate = value;
			}
		}

		// Количество этапов
		private string m_StageQuantity;
		/// <summary>
		/// StageQuantity and MonthQuantity both carry AlbTotalDigitsFacet(6) and the Decimal type
		/// name, but they are stored as strings. Arithmetic on them needs parsing by the caller,
		/// and the setter accepts a value such as "abc".
		/// </summary>
		[AlbProperty("5.14.3", "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Количество этапов")]
		[AlbTotalDigitsFacet(6)]
		public string StageQuantity
		{
			get
			{
				return this.m_StageQuantity;
			}
			set
			{
				// Assigning null clears the quantity, and the getter then returns null rather than
				// zero.
				this.m_StageQuantity = value;
			}
		}

		// Количество календарных месяцев
		private string m_MonthQuantity;
		/// <summary>
		/// MonthQuantity takes its element from the csdo namespace while StageQuantity takes it
		/// from casdo. Each pair must stay as written under both keys.
		/// </summary>
		[AlbProperty("5.14.3", "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Количество календарных месяцев")]
		[AlbTotalDigitsFacet(6)]
		public string MonthQuantity
		{
			get
			{
				return this.m_MonthQuantity;
			}
			set
			{
				this.m_MonthQuantity = value;
			}
		}
	}

	/// <summary>
	/// сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе
	/// </summary>
	[AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PreDecisionBaseDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PreDecisionBaseDetails")]
	[System.ComponentModel.Description("сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе")]
	[Serializable]
	public class PreDecisionBaseDetailsType_141 : AlbModelBase
	{
		// код страны, в которой принято предварительное решение
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
		/// <summary>
		/// The country code is a typed object rather than a string. For it, and for every other
		/// property whose type is a class or class array, the attribute's last argument is null.
		/// String-backed properties name String, String[], DateTime or Decimal there instead.
		/// </summary>
		[AlbProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("код страны, в которой принято предварительное решение")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode
		{
			get
			{
				return this.m_UnifiedCountryCode;
			}
			set
			{
				this.m_UnifiedCountryCode = value;
			}
		}

		// Кодовое обозначение таможенного органа
		private string m_CustomsOfficeCode;
		/// <summary>
		/// The anchored pattern allows exactly 2, 5 or 8 digits and nothing else. "10" and "10005"
		/// pass, while "1000" (4 digits), "123456" (6 digits) and "12 34" fail, because ^ and $
		/// forbid any extra characters.
		/// </summary>
		[AlbProperty("5.14.3", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string CustomsOfficeCode
		{
			get
			{
				return this.m_CustomsOfficeCode;
			}
			set
			{
				this.m_CustomsOfficeCode = value;
			}
		}

		// Наименование таможенного органа
		private string m_CustomsOfficeName;
		/// <summary>
		/// AlbMinLength(1) and AlbMaxLength(50) bound the name's length as metadata only. The
		/// setter stores an empty string or a longer one exactly as given.
		/// </summary>
		[AlbProperty("5.14.3", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Наименование таможенного органа")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public string CustomsOfficeName
		{
			get
			{
				return this.m_CustomsOfficeName;
			}
			set
			{
				this.m_CustomsOfficeName = value;
			}
		}

		// Кодовое обозначение таможенной процедуры
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsProcedureCodeType_24 m_CustomsProcedureCode;
		/// <summary>
		/// The getter returns the same reference the setter received. A change made to this code
		/// object through one holder is seen by every holder of that reference.
		/// </summary>
		[AlbProperty("5.14.3", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Кодовое обозначение таможенной процедуры")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsProcedureCodeType_24 CustomsProcedureCode
		{
			get
			{
				return this.m_CustomsProcedureCode;
			}
			set
			{
				this.m_CustomsProcedureCode = value;
			}
		}

		// Регистрационный номер (идентификатор) предварительного решения
		private PreDecisionIdDetailsType_116 m_PreDecisionIdDetails;
		/// <summary>
		/// This property holds an instance of PreDecisionIdDetailsType_116 below. Null means this
		/// object has no identifier, and nothing here creates one on first access.
		/// </summary>
		[AlbProperty("5.14.3", "cacdo", "PreDecisionIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cacdo", "PreDecisionIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Регистрационный номер (идентификатор) предварительного решения")]
		public PreDecisionIdDetailsType_116 PreDecisionIdDetails
		{
			get
			{
				return this.m_PreDecisionIdDetails;
			}
			set
			{
				this.m_PreDecisionIdDetails = value;
			}
		}

		// кодовое обозначение группы (класса) товаров в соответствии с ТН ВЭД ЕАЭС
		private string m_CommodityCode;
		[AlbProperty("5.14.3", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("кодовое обозначение группы (класса) товаров в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		public string CommodityCode
		{
			get
			{
				return this.m_CommodityCode;
			}
			set
			{
				this.m_CommodityCode = value;
			}
		}

		// Сведения о стране происхождения
		private CACountryDetailsType_213 m_OriginCountryDetails;
		/// <summary>
		/// The origin country is a nested object kept apart from UnifiedCountryCode above, and the
		/// two are never compared here.
		/// </summary>
		[AlbProperty("5.14.3", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о стране происхождения")]
		public CACountryDetailsType_213 OriginCountryDetails
		{
			get
			{
				return this.m_OriginCountryDetails;
			}
			set
			{
				this.m_OriginCountryDetails = value;
			}
		}

		// сведения о товаре
		// в предварительном решении
		private PreDecisionGoodsDetailsType_180 m_PreDecisionGoodsDetails;
		/// <summary>
		/// This property nests the goods type defined at the end of this namespace, so a full
		/// decision forms a tree. The tree is this object plus its identifier and goods objects,
		/// each placed at its own order number.
		/// </summary>
		[AlbProperty("5.14.3", "cacdo", "PreDecisionGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cacdo", "PreDecisionGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("сведения о товаре\r\nв предварительном решении")]
		public PreDecisionGoodsDetailsType_180 PreDecisionGoodsDetails
		{
			get
			{
				return this.m_PreDecisionGoodsDetails;
			}
			set
			{
				this.m_PreDecisionGoodsDetails = value;
			}
		}

		// Обоснование принятия предварительного решения
		private PreDecisionJustificationDetailsType_38 m_PreDecisionJustificationDetails;
		/// <summary>
		/// The justification is ninth in the order. Like the other nested objects, it may be null
		/// and is not created automatically.
		/// </summary>
		[AlbProperty("5.14.3", "cacdo", "PreDecisionJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cacdo", "PreDecisionJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Обоснование принятия предварительного решения")]
		public PreDecisionJustificationDetailsType_38 PreDecisionJustificationDetails
		{
			get
			{
				return this.m_PreDecisionJustificationDetails;
			}
			set
			{
				this.m_PreDecisionJustificationDetails = value;
			}
		}

		// Служебные отметки
		private string[] m_ServiceMarkText;
		/// <summary>
		/// ServiceMarkText is an array, so it can hold several marks. The getter returns the stored
		/// array itself, not a copy, so writing to an element of the result changes this object. A
		/// null array and an empty array are different states, and both are stored as given.
		/// </summary>
		[AlbProperty("5.14.3", "casdo", "ServiceMarkText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "casdo", "ServiceMarkText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[System.ComponentModel.Description("Служебные отметки")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public string[] ServiceMarkText
		{
			get
			{
				return this.m_ServiceMarkText;
			}
			set
			{
				this.m_ServiceMarkText = value;
			}
		}

		// Дополнительная информация, относящаяся к описываемому объекту
		private string[] m_AdditionalInfoText;
		/// <summary>
		/// AdditionalInfoText behaves the same way. Its AlbMaxLength is 4000 against 250 for
		/// ServiceMarkText, and the setter checks neither.
		/// </summary>
		[AlbProperty("5.14.3", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[System.ComponentModel.Description("Дополнительная информация, относящаяся к описываемому объекту")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		public string[] AdditionalInfoText
		{
			get
			{
				return this.m_AdditionalInfoText;
			}
			set
			{
				this.m_AdditionalInfoText = value;
			}
		}
	}

	/// <summary>
	/// регистрационный номер (идентификатор) предварительного решения
	/// </summary>
	[AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PreDecisionIdDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PreDecisionIdDetails")]
	[System.ComponentModel.Description("регистрационный номер (идентификатор) предварительного решения")]
	[Serializable]
	public class PreDecisionIdDetailsType_116 : AlbModelBase
	{
		// код вида предварительного решения: 1 – решение по ТН ВЭД ЕАЭС; 2 – решение по стране происхождения
		private string m_PreDecisionKindCode;
		/// <summary>
		/// StringLength(1) limits the code to one character but not to the values listed above. "3"
		/// passes the length check and "12" fails it, so keeping to the allowed set is left to
		/// whoever writes the value.
		/// </summary>
		[AlbProperty("5.14.3", "casdo", "PreDecisionKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "casdo", "PreDecisionKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("код вида предварительного решения: 1\u00A0–\u00A0решение по ТН\u00A0ВЭД\u00A0ЕАЭС; 2\u00A0–\u00A0решение по стране происхождения")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		public string PreDecisionKindCode
		{
			get
			{
				return this.m_PreDecisionKindCode;
			}
			set
			{
				this.m_PreDecisionKindCode = value;
			}
		}

		// строка символов идентифицирующая предварительное решение по классификации товаров по ТН ВЭД ЕАЭС
		private string m_PreDecisionTNVEDCode;
		/// <summary>
		/// The pattern requires single slashes between groups: two capital letters, 5
		/// digits, 2 digits, 4 digits. For example, "AB/12345/01/2345" matches, and a double
		/// slash does not.
		/// </summary>
		[AlbProperty("5.14.3", "casdo", "PreDecisionTNVEDCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "casdo", "PreDecisionTNVEDCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("строка символов идентифицирующая предварительное решение по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}/[0-9]{5}/[0-9]{2}/[0-9]{4}")]
		public string PreDecisionTNVEDCode
		{
			// Only capital Latin letters satisfy [A-Z], so "ab/12345/01/2345" fails where the
			// uppercase form passes. Each digit group must have its exact width, so
			// "AB/1234/01/2345" fails too. The getter returns the stored text even when it would
			// fail this check.
			get
			{
				return this.m_PreDecisionTNVEDCode;
			}
			set
			{
				this.m_PreDecisionTNVEDCode = value;
			}
		}

		// идентификатор предварительного решения по стране происхождения
		private string m_PreDecisionCountryId;
		/// <summary>
		/// PreDecisionCountryId is a free identifier of 1 to 20 characters with no pattern, unlike
		/// the patterned code above. An instance may hold either or both, because nothing ties them
		/// to PreDecisionKindCode.
		/// </summary>
		[AlbProperty("5.14.3", "casdo", "PreDecisionCountryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "casdo", "PreDecisionCountryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("идентификатор предварительного решения по стране происхождения")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		public string PreDecisionCountryId
		{
			get
			{
				return this.m_PreDecisionCountryId;
			}
			set
			{
				this.m_PreDecisionCountryId = value;
			}
		}

		// Дата выдачи, подписания, утверждения или регистрации документа
		private string m_DocCreationDate;
		/// <summary>
		/// DocCreationDate and DocValidityDate are both text, and nothing checks that the validity
		/// date comes after the creation date.
		/// </summary>
		[AlbProperty("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		public string DocCreationDate
		{
			get
			{
				return this.m_DocCreationDate;
			}
			set
			{
				this.m_DocCreationDate = value;
			}
		}

		// Дата окончания действия предварительного решения
		private string m_DocValidityDate;
		/// <summary>
		/// Because both dates are strings, ordering them as strings is reliable only when both
		/// share one fixed-width, year-first format. Otherwise, parse them before comparing.
		/// </summary>
		[AlbProperty("5.14.3", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата окончания действия предварительного решения")]
		public string DocValidityDate
		{
			get
			{
				return this.m_DocValidityDate;
			}
			set
			{
				this.m_DocValidityDate = value;
			}
		}
	}

	/// <summary>
	/// Компоненты, представляющие детализированную информацию о товарах, указанных в предварительном решении
	/// </summary>
	[AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PreDecisionGoodsDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PreDecisionGoodsDetails")]
	[System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о товарах, указанных в предварительном решении")]
	[Serializable]
	public class PreDecisionGoodsDetailsType_180 : AlbModelBase
	{
		// Наименование производителя (изготовителя) товара
		private string m_ManufacturerName;
		/// <summary>
		/// This goods type sits at order 8 inside PreDecisionBaseDetailsType_141. ManufacturerName
		/// is bounded to 1 to 250 characters in metadata only, and the setter accepts any length or
		/// null.
		/// </summary>
		[AlbProperty("5.14.3", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Наименование производителя (изготовителя) товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public string ManufacturerName
		{
			get
			{
				return this.m_ManufacturerName;
			}
			set
			{
				this.m_ManufacturerName = value;
			}
		}

		// Краткое название страны
		private string m_ShortCountryName;
		/// <summary>
		/// ShortCountryName is plain text of up to 40 characters. It is separate from the typed
		/// country objects in the parent decision, and nothing keeps the two consistent.
		/// </summary>
		[AlbProperty("5.14.3", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Краткое название страны")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		public string ShortCountryName
		{
			get
			{
				return this.m_ShortCountryName;
			}
			set
			{
				this.m_ShortCountryName = value;
			}
		}

		// Наименование товара, указанное заявителем в заявке на предварительное решение
		private string m_PreDecisionGoodsName;
		/// <summary>
		/// PreDecisionGoodsName is the last single-text property here. From order 4 onward every
		/// property is an array.
		/// </summary>
		[AlbProperty("5.14.3", "casdo", "PreDecisionGoodsName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "casdo", "PreDecisionGoodsName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Наименование товара, указанное заявителем в заявке на предварительное решение")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public string PreDecisionGoodsName
		{
			get
			{
				return this.m_PreDecisionGoodsName;
			}
			set
			{
				this.m_PreDecisionGoodsName = value;
			}
		}

		// Описание товара
		private string[] m_GoodsDescriptionText;
		/// <summary>
		/// GoodsDescriptionText has the same array behaviour as the text arrays in the parent type:
		/// the stored reference is returned as is, and null differs from empty.
		/// </summary>
		[AlbProperty("5.14.3", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[System.ComponentModel.Description("Описание товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public string[] GoodsDescriptionText
		{
			get
			{
				return this.m_GoodsDescriptionText;
			}
			set
			{
				this.m_GoodsDescriptionText = value;
			}
		}

		// Документы, содержащие информацию о товаре
		private CADocDetailsType_137[] m_CADocDetails;
		/// <summary>
		/// CADocDetails, CommodityDescriptionDetails and GoodsPartViewDetails are arrays of nested
		/// objects. Assigning an array stores its reference, so later changes to the caller's
		/// array, including replacing an element, show through this property.
		/// </summary>
		[AlbProperty("5.14.3", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Документы, содержащие информацию о товаре")]
		public CADocDetailsType_137[] CADocDetails
		{
			get
			{
				return this.m_CADocDetails;
			}
			set
			{
				this.m_CADocDetails = value;
			}
		}

		// дополнительные характеристики товара, указанные заявителем
		private CACommodityDescriptionBaseDetailsType_143[] m_CommodityDescriptionDetails;
		[AlbProperty("5.14.3", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("дополнительные характеристики товара, указанные заявителем")]
		public CACommodityDescriptionBaseDetailsType_143[] CommodityDescriptionDetails
		{
			get
			{
				return this.m_CommodityDescriptionDetails;
			}
			set
			{
				this.m_CommodityDescriptionDetails = value;
			}
		}

		// сведения о компонентах товара при его классификации в несобранном виде (для Республики Казахстан и Российской Федерации)
		private GoodsPartViewDetailsType_44[] m_GoodsPartViewDetails;
		/// <summary>
		/// GoodsPartViewDetails is last, at order 7. A property added after it would take order 8
		/// under both keys.
		/// </summary>
		[AlbProperty("5.14.3", "cacdo", "GoodsPartViewDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cacdo", "GoodsPartViewDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("сведения о компонентах товара при его классификации в несобранном виде (для Республики Казахстан и Российской Федерации)")]
		public GoodsPartViewDetailsType_44[] GoodsPartViewDetails
		{
			get
			{
				return this.m_GoodsPartViewDetails;
			}
			set
			{
				this.m_GoodsPartViewDetails = value;
			}
		}
	}
}
