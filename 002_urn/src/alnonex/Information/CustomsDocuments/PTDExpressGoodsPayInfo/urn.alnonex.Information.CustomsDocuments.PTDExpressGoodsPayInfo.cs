/*
 * Defines four plain data classes for payments on a passenger customs declaration for express
 * goods, and three of them nest. FactPaymentDetailsType_59 can hold a WayBillType_17 and an array
 * of WayBillFactPaymentDetailsType_209, and each of those can hold a
 * CustomsReceiptRegNumberType_164, while PaymentAmountDetailsType_113 is not referenced by the
 * others here. Every property is a get/set pair over a private field, with no other logic. All
 * values are therefore kept as raw strings exactly as assigned, including those whose attributes
 * name Decimal, DateTime or Boolean. The Welvavio attributes tie each class and property to schema
 * versions, a namespace, an element name, a position and a type name, and the length, digit and
 * pattern attributes declare limits that the setters themselves do not apply.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PTDExpressGoodsPayInfo
{
	/// <summary>
	/// Всего платежей по пассажирской таможенной декларации для экспересс-грузов
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description(@"Всего платежей по пассажирской таможенной декларации для экспересс-грузов")]
	[WelvavioClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", null)]
	[WelvavioClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", null)]
	public class PaymentAmountDetailsType_113: LorvaVelBase 
		{
		/// <summary>
		/// Backing fields for the two properties below; both stay null until set, since nothing in
		/// this class assigns defaults.
		/// </summary>
		private System.String m_PaymentModeCode;
		/// <summary>
		/// Kept as text even though its attributes give the type name Decimal, so this class never
		/// parses it into a number.
		/// </summary>
		private System.String m_Amount;
		/// <summary>
		/// Код вида платежа в соответствии с Классификатором видов таможенных и иных платежей
		/// </summary>
		[System.ComponentModel.Description(@"Код вида платежа в соответствии с Классификатором видов таможенных и иных платежей")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		[WelvavioProperty(@"5.14.3", @"PTDEGP", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"PTDEGP", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public System.String PaymentModeCode 
			{
			// Returns the stored code unchanged; the 1-to-4 length limit declared above is not
			// checked here, so the value read back may be null or of any length.
			get { return this.m_PaymentModeCode; }
			// Accepts any string, including null or empty; for versions 5.14.3 and 5.14.5 the
			// attributes place this element at position 1 in the 5.14.3 namespace under the PTDEGP
			// prefix.
			set { this.m_PaymentModeCode = value;
			}
		}
		/// <summary>
		/// Сумма, подлежащая уплате
		/// </summary>
		[System.ComponentModel.Description(@"Сумма, подлежащая уплате")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty(@"5.14.3", @"PTDEGP", @"Amount", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.5", @"PTDEGP", @"Amount", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public System.String Amount 
			{
			// The digit facets allow at most 20 digits in all, with 2 after the point:
			// "12345678.90" fits, while "10.125" has three fraction digits and breaks the facet.
			// The getter returns whichever text was stored regardless.
			get { return this.m_Amount; }
			// Both version attributes give position 2, so in the attributes' order Amount comes
			// after PaymentModeCode.
			set { this.m_Amount = value;
			}
		}
	}

	/// <summary>
	/// Подробности уплаты (взыскания)
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description(@"Подробности уплаты (взыскания)")]
	[WelvavioClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", null)]
	[WelvavioClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", null)]
	[WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", null)]
	[WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", null)]
	[WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", null)]
	[WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", null)]
	[WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", null)]
	public class FactPaymentDetailsType_59: LorvaVelBase 
		{
		/// <summary>
		/// Backing fields used only by versions 5.14.3 and 5.14.5: a nested waybill object and an
		/// array of per-waybill payment details.
		/// </summary>
		private WayBillType_17 m_WayBill;
		private WayBillFactPaymentDetailsType_209[] m_WayBillFactPaymentDetails;
		/// <summary>
		/// Backing fields used only by versions 5.22.0 to 5.26.0; their properties carry no
		/// attributes for the older versions, and the two fields above carry none for the newer
		/// ones.
		/// </summary>
		private System.String m_NumPP;
		private System.String m_PaymentName;
		/// <summary>
		/// PaymentDate is named DateTime and IsWorked Boolean in their attributes, but both are
		/// stored as strings, so whatever text is assigned is kept as is.
		/// </summary>
		private System.String m_PaymentDate;
		private System.String m_WriteOffAmount;
		private System.String m_IsWorked;
		private System.String m_PayerID;
		/// <summary>
		/// Сведения об индивидуальной накладной
		/// </summary>
		[System.ComponentModel.Description(@"Сведения об индивидуальной накладной")]
		[WelvavioProperty(@"5.14.3", @"PTDEGP", @"WayBill", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.5", @"PTDEGP", @"WayBill", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public WayBillType_17 WayBill 
			{
			get { return this.m_WayBill; }
			// Accepts null; the attributes list this element only for 5.14.3 and 5.14.5, at
			// position 1, with a null type name argument like the other object-valued properties.
			set { this.m_WayBill = value;
			}
		}
		/// <summary>
		/// Подробности уплаты (взыскания) по индивидуальной накладной
		/// </summary>
		[System.ComponentModel.Description(@"Подробности уплаты (взыскания) по индивидуальной накладной")]
		[WelvavioProperty(@"5.14.3", @"PTDEGP", @"WayBillFactPaymentDetails", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.5", @"PTDEGP", @"WayBillFactPaymentDetails", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public WayBillFactPaymentDetailsType_209[] WayBillFactPaymentDetails 
			{
			// The array is handed out as the same reference that was stored, with no copy, so a
			// caller that changes its elements changes this object's content.
			get { return this.m_WayBillFactPaymentDetails; }
			// Stores the array reference as given; null, an empty array and arrays holding null
			// entries are all accepted. Each entry is a WayBillFactPaymentDetailsType_209 defined
			// below.
			set { this.m_WayBillFactPaymentDetails = value;
			}
		}
		/// <summary>
		/// Порядковывый номер изменений
		/// </summary>
		[System.ComponentModel.Description(@"Порядковывый номер изменений")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(3)]
		[WelvavioProperty(@"5.22.0", @"PTDEGP", @"NumPP", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"PTDEGP", @"NumPP", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"PTDEGP", @"NumPP", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"PTDEGP", @"NumPP", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"PTDEGP", @"NumPP", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public System.String NumPP 
			{
			// The length attributes limit NumPP to 1 to 3 characters, so "1" or "125" fit but
			// "1000" does not; the getter does not check this.
			get { return this.m_NumPP; }
			// Position 1 in versions 5.22.0 to 5.26.0. WayBill holds the same position in the
			// older versions, and the attributes never put the two groups in the same version.
			set { this.m_NumPP = value;
			}
		}
		/// <summary>
		/// Код вида платежа
		/// </summary>
		[System.ComponentModel.Description(@"Код вида платежа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		[WelvavioProperty(@"5.22.0", @"PTDEGP", @"PaymentName", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"PTDEGP", @"PaymentName", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"PTDEGP", @"PaymentName", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"PTDEGP", @"PaymentName", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"PTDEGP", @"PaymentName", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public System.String PaymentName 
			{
			// Holds a payment kind code of 1 to 4 characters despite its name, as its own
			// description states.
			get { return this.m_PaymentName; }
			// Versions 5.25.0 and 5.26.0 point at the 5.24.0 namespace string, so those three
			// versions give this property the same namespace.
			set { this.m_PaymentName = value;
			}
		}
		/// <summary>
		/// Дата платежа
		/// </summary>
		[System.ComponentModel.Description(@"Дата платежа")]
		[WelvavioProperty(@"5.22.0", @"PTDEGP", @"PaymentDate", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.23.0", @"PTDEGP", @"PaymentDate", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.24.0", @"PTDEGP", @"PaymentDate", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.25.0", @"PTDEGP", @"PaymentDate", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.26.0", @"PTDEGP", @"PaymentDate", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public System.String PaymentDate 
			{
			// Declared as DateTime for versions 5.22.0 onward but held as a string, so no date
			// format is checked or normalised here.
			get { return this.m_PaymentDate; }
			// Stores the text untouched; an empty string and null are both kept as given.
			set { this.m_PaymentDate = value;
			}
		}
		/// <summary>
		/// Сумма списания платежа
		/// </summary>
		[System.ComponentModel.Description(@"Сумма списания платежа")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty(@"5.22.0", @"PTDEGP", @"WriteOffAmount", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.23.0", @"PTDEGP", @"WriteOffAmount", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.24.0", @"PTDEGP", @"WriteOffAmount", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.25.0", @"PTDEGP", @"WriteOffAmount", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.26.0", @"PTDEGP", @"WriteOffAmount", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public System.String WriteOffAmount 
			{
			// Same digit facets as the other amounts: up to 20 digits with 2 fractional, so "0.01"
			// fits and "0.001" does not.
			get { return this.m_WriteOffAmount; }
			// Position 4 among the version 5.22.0 to 5.26.0 elements, after PaymentDate and before
			// IsWorked.
			set { this.m_WriteOffAmount = value;
			}
		}
		/// <summary>
		/// Признак отработки в ЕЛС
		/// </summary>
		[System.ComponentModel.Description(@"Признак отработки в ЕЛС")]
		[WelvavioProperty(@"5.22.0", @"PTDEGP", @"IsWorked", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.23.0", @"PTDEGP", @"IsWorked", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.24.0", @"PTDEGP", @"IsWorked", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.25.0", @"PTDEGP", @"IsWorked", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.26.0", @"PTDEGP", @"IsWorked", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		public System.String IsWorked 
			{
			// Named Boolean in the attributes but stored as a string, so this getter can return
			// any text that was assigned, not only a boolean literal.
			get { return this.m_IsWorked; }
			// Position 5 for every listed version from 5.22.0 to 5.26.0.
			set { this.m_IsWorked = value;
			}
		}
		/// <summary>
		/// Идентификатор плательщика
		/// </summary>
		[System.ComponentModel.Description(@"Идентификатор плательщика")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty(@"5.22.0", @"PTDEGP", @"PayerID", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"PTDEGP", @"PayerID", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"PTDEGP", @"PayerID", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"PTDEGP", @"PayerID", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"PTDEGP", @"PayerID", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public System.String PayerID 
			{
			// The length attributes allow PayerID 1 to 40 characters, but a 41-character value is
			// still stored and returned, because the accessors check nothing.
			get { return this.m_PayerID; }
			// The last element of the newer property group, at position 6.
			set { this.m_PayerID = value;
			}
		}
	}

	/// <summary>
	/// Подробности уплаты (взыскания) по индивидуальной накладной
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description(@"Подробности уплаты (взыскания) по индивидуальной накладной")]
	[WelvavioClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", null)]
	[WelvavioClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", null)]
	public class WayBillFactPaymentDetailsType_209: LorvaVelBase 
		{
		/// <summary>
		/// Backing fields for per-waybill payment details, declared only for 5.14.3 and 5.14.5; the
		/// first six are text and the last two are nested objects.
		/// </summary>
		private System.String m_PaymentName;
		private System.String m_FactPaidAmount;
		private System.String m_CurrencyN3Code;
		private System.String m_DocNumber;
		private System.String m_DocDate;
		private System.String m_PaymentWayCode;
		/// <summary>
		/// Fully qualified because the type lives in urn.alnonex.CommonAggregateTypes, which this
		/// file does not import with a using directive.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_OrganizationFeatures;
		/// <summary>
		/// CustomsReceiptRegNumberType_164 is declared at the end of this file, one level below
		/// this class.
		/// </summary>
		private CustomsReceiptRegNumberType_164 m_CustomsReceiptRegNumber;
		/// <summary>
		/// Код вида платежа
		/// </summary>
		[System.ComponentModel.Description(@"Код вида платежа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		[WelvavioProperty(@"5.14.3", @"PTDEGP", @"PaymentName", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"PTDEGP", @"PaymentName", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public System.String PaymentName 
			{
			// Same 1-to-4 character code rule as PaymentModeCode in PaymentAmountDetailsType_113
			// and PaymentName in FactPaymentDetailsType_59.
			get { return this.m_PaymentName; }
			// Position 1 for both versions, with 5.14.5 reusing the 5.14.3 namespace.
			set { this.m_PaymentName = value;
			}
		}
		/// <summary>
		/// Уплаченная (взысканная) сумма
		/// </summary>
		[System.ComponentModel.Description(@"Уплаченная (взысканная) сумма")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty(@"5.14.3", @"PTDEGP", @"FactPaidAmount", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.5", @"PTDEGP", @"FactPaidAmount", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public System.String FactPaidAmount 
			{
			// Amount text under the 20 total and 2 fractional digit facets: "150.00" fits,
			// "150.005" does not.
			get { return this.m_FactPaidAmount; }
			// Position 2, right after the payment code.
			set { this.m_FactPaidAmount = value;
			}
		}
		/// <summary>
		/// Цифровой код валюты уплаты (взыскания) платежа
		/// </summary>
		[System.ComponentModel.Description(@"Цифровой код валюты уплаты (взыскания) платежа")]
		[RegularExpression(@"\d{3}")]
		[WelvavioProperty(@"5.14.3", @"PTDEGP", @"CurrencyN3Code", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"PTDEGP", @"CurrencyN3Code", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public System.String CurrencyN3Code 
			{
			// The DataAnnotations pattern must match the whole value, so "643" passes while "64"
			// or "6430" fail. That attribute does not test a null or empty value.
			get { return this.m_CurrencyN3Code; }
			// The setter stores the code without running the pattern; the pattern applies only
			// where DataAnnotations validation is run on this object.
			set { this.m_CurrencyN3Code = value;
			}
		}
		/// <summary>
		/// Номер документа, подтверждающего уплату (взыскание) платежа (для РФ указывается "00") 
		/// </summary>
		[System.ComponentModel.Description(@"Номер документа, подтверждающего уплату (взыскание) платежа (для РФ указывается ""00"") ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty(@"5.14.3", @"PTDEGP", @"DocNumber", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"PTDEGP", @"DocNumber", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public System.String DocNumber 
			{
			// Allows 1 to 50 characters; the "00" its description gives for RF fits this range.
			get { return this.m_DocNumber; }
			// Position 4 in both versions.
			set { this.m_DocNumber = value;
			}
		}
		/// <summary>
		/// Дата документа, подтверждающего уплату (взыскание) платежа (для РФ указывается "00")
		/// </summary>
		[System.ComponentModel.Description(@"Дата документа, подтверждающего уплату (взыскание) платежа (для РФ указывается ""00"")")]
		[WelvavioProperty(@"5.14.3", @"PTDEGP", @"DocDate", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.5", @"PTDEGP", @"DocDate", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public System.String DocDate 
			{
			// Named DateTime in the attributes, yet its description asks for "00" for RF. A string
			// field can hold that value, while a date type could not.
			get { return this.m_DocDate; }
			// Stores the given text; nothing here converts it to a date.
			set { this.m_DocDate = value;
			}
		}
		/// <summary>
		/// Способ уплаты платежа 
		/// </summary>
		[System.ComponentModel.Description(@"Способ уплаты платежа ")]
		[StringLength(2)]
		[WelvavioProperty(@"5.14.3", @"PTDEGP", @"PaymentWayCode", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"PTDEGP", @"PaymentWayCode", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public System.String PaymentWayCode 
			{
			// StringLength(2) from DataAnnotations sets only a maximum of 2 characters, so "1" and
			// "01" pass while "001" fails; null passes as well.
			get { return this.m_PaymentWayCode; }
			// Position 6 in both versions.
			set { this.m_PaymentWayCode = value;
			}
		}
		/// <summary>
		/// Налоговый номер лица, уплатившего (с которого взысканы) таможенные платежи, пени
		/// </summary>
		[System.ComponentModel.Description(@"Налоговый номер лица, уплатившего (с которого взысканы) таможенные платежи, пени")]
		[WelvavioProperty(@"5.14.3", @"PTDEGP", @"OrganizationFeatures", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.5", @"PTDEGP", @"OrganizationFeatures", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 OrganizationFeatures 
			{
			// As with the other object-valued properties, the type name argument in both
			// attributes is null.
			get { return this.m_OrganizationFeatures; }
			// Position 7; this setter accepts null, like every other setter in this file.
			set { this.m_OrganizationFeatures = value;
			}
		}
		/// <summary>
		/// Сведения о внесенном обеспечениии (регистрационный номер таможенной расписки)
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о внесенном обеспечениии (регистрационный номер таможенной расписки)")]
		[WelvavioProperty(@"5.14.3", @"PTDEGP", @"CustomsReceiptRegNumber", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.5", @"PTDEGP", @"CustomsReceiptRegNumber", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsReceiptRegNumberType_164 CustomsReceiptRegNumber 
			{
			// Holds the receipt registration number object defined below, at position 8, the last
			// in this class.
			get { return this.m_CustomsReceiptRegNumber; }
			// Stores the reference as passed; assigning a new one leaves the previous object
			// untouched.
			set { this.m_CustomsReceiptRegNumber = value;
			}
		}
	}

	/// <summary>
	/// Регистрационный номер таможенной расписки
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description(@"Регистрационный номер таможенной расписки")]
	[WelvavioClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", null)]
	[WelvavioClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", null)]
	public class CustomsReceiptRegNumberType_164: LorvaVelBase 
		{
		/// <summary>
		/// Backing fields for the receipt registration number. The first three map to elements in
		/// the CommonAggregateTypes 5.10.0 namespace with the cat_ru prefix, and only
		/// DocNumberPrefix uses this file's PTDEGP namespace.
		/// </summary>
		private System.String m_CustomsCode;
		private System.String m_RegistrationDate;
		private System.String m_GTDNumber;
		private System.String m_DocNumberPrefix;
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		[System.ComponentModel.Description(@"Код таможенного органа, зарегистрировавшего документ")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty(@"5.14.3", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public System.String CustomsCode 
			{
			// The pattern is anchored with ^ and $ and accepts exactly 2, 5 or 8 digits: "10",
			// "10005" and "10005020" pass, while "100" and "1000500" fail.
			get { return this.m_CustomsCode; }
			// Position 1, in the shared cat_ru namespace rather than PTDEGP.
			set { this.m_CustomsCode = value;
			}
		}
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[System.ComponentModel.Description(@"Дата регистрации документа")]
		[WelvavioProperty(@"5.14.3", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.5", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public System.String RegistrationDate 
			{
			// Named DateTime but kept as text; the getter returns the same string that was set.
			get { return this.m_RegistrationDate; }
			// Position 2 in the cat_ru namespace for both versions.
			set { this.m_RegistrationDate = value;
			}
		}
		/// <summary>
		/// Порядковый номер документа по журналу регистрации
		/// </summary>
		[System.ComponentModel.Description(@"Порядковый номер документа по журналу регистрации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(7)]
		[WelvavioProperty(@"5.14.3", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public System.String GTDNumber 
			{
			// The length attributes allow 1 to 7 characters, for example "0012345"; the accessors
			// do not check it.
			get { return this.m_GTDNumber; }
			// Position 3, still in the cat_ru namespace.
			set { this.m_GTDNumber = value;
			}
		}
		/// <summary>
		/// Префикс порядкового номера таможенной расписки
		/// </summary>
		[System.ComponentModel.Description(@"Префикс порядкового номера таможенной расписки")]
		[StringLength(2)]
		[WelvavioProperty(@"5.14.3", @"PTDEGP", @"DocNumberPrefix", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"PTDEGP", @"DocNumberPrefix", @"urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public System.String DocNumberPrefix 
			{
			// StringLength(2) sets at most 2 characters and no lower bound, so an empty prefix
			// passes that check.
			get { return this.m_DocNumberPrefix; }
			// Position 4, the only element of this class in the PTDEGP namespace.
			set { this.m_DocNumberPrefix = value;
			}
		}
	}
}
