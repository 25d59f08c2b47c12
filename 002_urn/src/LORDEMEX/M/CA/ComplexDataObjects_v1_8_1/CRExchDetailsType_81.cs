#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	using System.Xml.Serialization;
	using System;
	using System.Xml;
	using System.ComponentModel;
	
	
	/// <summary>
	/// The five class attributes differ only in the release string and give the same namespace and
	/// element name, CRExchDetails, each time. Every property below repeats the same five releases,
	/// so when a release is added or removed here, the property lists must change with it to stay
	/// aligned.
	/// </summary>
	[LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRExchDetails")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRExchDetails")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRExchDetails")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRExchDetails")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRExchDetails")]
	[Serializable()]
	[Description("компоненты, представляющие сведения из таможенного приходного ордера")]
	public class CRExchDetailsType_81 : LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// No constructor or initializer sets the backing fields, so each one starts as null and
		/// stays unset until its setter is called.
		/// </summary>
		private CRTypeDetailsType_219 m_CRTypeDetails;
		
		private CustomsReceiptIdDetailsType_36 m_CustomsReceiptIdDetails;
		
		/// <summary>
		/// Kept as a string even though its property is tagged Decimal, so the text is stored
		/// exactly as given; "12" and "012" stay different values.
		/// </summary>
		private string m_AddPageQuantity;
		
		private CRCurrencyDetailsType_152 m_CRCurrencyDetails;
		
		private CRCommonGoodsInfoDetailsType_214 m_CRCommonGoodsInfoDetails;
		
		/// <summary>
		/// The two array fields hold repeated elements. The getters hand back the same array
		/// instance, so writing into an element of the returned array also changes this object.
		/// </summary>
		private CRExchGoodsDetailsType_217[] m_CRExchGoodsDetails;
		
		private CRExchPaymentDetailsType_155[] m_CRExchPaymentDetails;
		
		private string[] m_AdditionalInfoText;
		
		/// <summary>
		/// The integer 1 is this element's place in the sequence. The properties run from 1 through
		/// 8 in declaration order, and the false before it is the same on all eight.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.22.0", "cacdo", "CRTypeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CRTypeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CRTypeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CRTypeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CRTypeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Тип таможенного приходного ордера")]
		public CRTypeDetailsType_219 CRTypeDetails
		{
			get
			{
				// Returns the stored reference as is, which is null when nothing has been
				// assigned.
				return this.m_CRTypeDetails;
			}
			set
			{
				this.m_CRTypeDetails = value;
			}
		}
		
		[LorvaVel.WelvavioProperty("5.22.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о справочном номере таможенного приходного ордера")]
		public CustomsReceiptIdDetailsType_36 CustomsReceiptIdDetails
		{
			get
			{
				return this.m_CustomsReceiptIdDetails;
			}
			set
			{
				this.m_CustomsReceiptIdDetails = value;
			}
		}
		
		/// <summary>
		/// TotalDigitsFacet(6) names the XML Schema totalDigits limit of six digits, so "123456"
		/// fits and "1234567" does not. Unlike the complex properties, this one uses the casdo
		/// prefix and the SimpleDataObjects namespace, and it names Decimal as its last argument
		/// where the complex ones pass null.
		/// </summary>
		[LorvaVel.WelvavioTotalDigitsFacet(6)]
		[LorvaVel.WelvavioProperty("5.22.0", "casdo", "AddPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "AddPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "AddPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "AddPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "AddPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Количество добавочных листов")]
		public string AddPageQuantity
		{
			get
			{
				return this.m_AddPageQuantity;
			}
			set
			{
				// Stores the value unchanged; neither the six-digit limit nor the decimal form is
				// checked here, so even a non-numeric string is kept.
				this.m_AddPageQuantity = value;
			}
		}
		
		[LorvaVel.WelvavioProperty("5.22.0", "cacdo", "CRCurrencyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CRCurrencyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CRCurrencyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CRCurrencyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CRCurrencyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о валюте платежа")]
		public CRCurrencyDetailsType_152 CRCurrencyDetails
		{
			get
			{
				return this.m_CRCurrencyDetails;
			}
			set
			{
				this.m_CRCurrencyDetails = value;
			}
		}
		
		/// <summary>
		/// Order 5 sits between the currency details and the repeated goods entries, matching the
		/// declaration order of the fields above.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.22.0", "cacdo", "CRCommonGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CRCommonGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CRCommonGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CRCommonGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CRCommonGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Общие сведения о товарах (для Российской Федерации\u00A0–\u00A0общие сведения о това" +
			"рах или услугах)")]
		public CRCommonGoodsInfoDetailsType_214 CRCommonGoodsInfoDetails
		{
			get
			{
				return this.m_CRCommonGoodsInfoDetails;
			}
			set
			{
				this.m_CRCommonGoodsInfoDetails = value;
			}
		}
		
		/// <summary>
		/// Orders 6 and 7 are the two repeated elements. Their type is an array, and none of their
		/// attributes carries a count limit.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.22.0", "cacdo", "CRExchGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CRExchGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CRExchGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CRExchGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CRExchGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о товаре")]
		public CRExchGoodsDetailsType_217[] CRExchGoodsDetails
		{
			get
			{
				return this.m_CRExchGoodsDetails;
			}
			set
			{
				// The array reference is stored without change, so a null, an empty array or one
				// holding null entries is kept as passed.
				this.m_CRExchGoodsDetails = value;
			}
		}
		
		[LorvaVel.WelvavioProperty("5.22.0", "cacdo", "CRExchPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CRExchPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CRExchPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CRExchPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CRExchPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об уплате платежей")]
		public CRExchPaymentDetailsType_155[] CRExchPaymentDetails
		{
			get
			{
				// Gives back the caller's own array if one was set, not a copy, so later changes
				// to that array show through here.
				return this.m_CRExchPaymentDetails;
			}
			set
			{
				this.m_CRExchPaymentDetails = value;
			}
		}
		
		/// <summary>
		/// MinLength(1) and MaxLength(4000) give the length bounds for this text, but the setter
		/// does not apply them, so an empty string or a 5000-character entry is stored as given.
		/// This element comes from a different namespace than the other seven (SimpleDataObjects
		/// v0.4.14 with prefix csdo), and its last argument is String[], for a list of text values.
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(4000)]
		[LorvaVel.WelvavioProperty("5.22.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Представленные документы (дополнительная информация)")]
		public string[] AdditionalInfoText
		{
			get
			{
				return this.m_AdditionalInfoText;
			}
			set
			{
				// Stores the array reference directly, like the other array setter.
				this.m_AdditionalInfoText = value;
			}
		}
	}
}

#pragma warning restore 1591
