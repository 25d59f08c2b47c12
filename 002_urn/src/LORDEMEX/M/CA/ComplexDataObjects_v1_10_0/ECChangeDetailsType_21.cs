#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	using System.Xml.Serialization;
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Schema;
	using System.ComponentModel;
	using System.Xml;
	using LorvaVel;
	
	
	/// <summary>Кодовое обозначение сведений об изменениях</summary>
	[Serializable()]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ECChangeDetails")]
	[Description(@"Кодовое обозначение сведений об изменениях")]
	public class ECChangeDetailsType_21 : LorvaVelBase
	{
		/// <summary>
		/// The seven codes map to schema elements in the order given by the last number of each
		/// WelvavioProperty attribute, 1 to 7; a new field needs its own order value so the element
		/// sequence stays as the schema expects.
		/// </summary>
		private string m_StageChangeCode;
		/// <summary>
		/// Like the stage code, this is limited to one character by StringLength(1); longer values
		/// fail validation rather than being cut.
		/// </summary>
		private string m_ReasonChangeCode;
		private string m_QuantityChangeCode;
		/// <summary>
		/// The length rule is a maximum only, so an empty string passes the attribute check while
		/// null leaves the element out.
		/// </summary>
		private string m_TNVEDChangeCode;
		private string m_CustomsCostChangeCode;
		private string m_CustomsPaymentChangeCode;
		/// <summary>
		/// All seven properties are plain pass-through accessors with no checks in the setter; the
		/// limits apply only when the attributes are read by validation.
		/// </summary>
		private string m_OtherChangeCode;
		
		
		/// <summary>Кодовое обозначение этапа внесения изменений (дополнений)</summary>
		[Description(@"Кодовое обозначение этапа внесения изменений (дополнений)")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[WelvavioProperty("5.26.0", "casdo", "StageChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string StageChangeCode
		{
			// The getter returns the stored value unchanged, including null when the code was
			// never set.
			get
			{
				return this.m_StageChangeCode;
			}
			set
			{
				this.m_StageChangeCode = value;
			}
		}
		
		/// <summary>Кодовое обозначение обстоятельств, послуживших основанием для внесения изменений (дополнений)</summary>
		[Description(@"Кодовое обозначение обстоятельств, послуживших основанием для внесения изменений (дополнений)")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[WelvavioProperty("5.26.0", "casdo", "ReasonChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ReasonChangeCode
		{
			get
			{
				return this.m_ReasonChangeCode;
			}
			set
			{
				this.m_ReasonChangeCode = value;
			}
		}
		
		/// <summary>Кодовое обозначение изменений (дополнений) сведений о количестве (весе) товаров</summary>
		[Description(@"Кодовое обозначение изменений (дополнений) сведений о количестве (весе) товаров")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[WelvavioProperty("5.26.0", "casdo", "QuantityChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string QuantityChangeCode
		{
			get
			{
				return this.m_QuantityChangeCode;
			}
			set
			{
				this.m_QuantityChangeCode = value;
			}
		}
		
		/// <summary>Кодовое обозначение изменений кода товара в соответствии c ТН&#160;ВЭД&#160;ЕАЭС</summary>
		[Description("Кодовое обозначение изменений кода товара в соответствии c ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[WelvavioProperty("5.26.0", "casdo", "TNVEDChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TNVEDChangeCode
		{
			get
			{
				return this.m_TNVEDChangeCode;
			}
			set
			{
				this.m_TNVEDChangeCode = value;
			}
		}
		
		/// <summary>Кодовое обозначение изменений (дополнений) сведений о стоимости (таможенной стоимости) товаров</summary>
		[Description(@"Кодовое обозначение изменений (дополнений) сведений о стоимости (таможенной стоимости) товаров")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[WelvavioProperty("5.26.0", "casdo", "CustomsCostChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCostChangeCode
		{
			get
			{
				return this.m_CustomsCostChangeCode;
			}
			set
			{
				this.m_CustomsCostChangeCode = value;
			}
		}
		
		/// <summary>Кодовое обозначение изменений (дополнений) сведений об исчислении и (или) влекущих за собой изменение (дополнение) сведений об исчислении таможенных и иных платежей</summary>
		[Description(@"Кодовое обозначение изменений (дополнений) сведений об исчислении и (или) влекущих за собой изменение (дополнение) сведений об исчислении таможенных и иных платежей")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[WelvavioProperty("5.26.0", "casdo", "CustomsPaymentChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsPaymentChangeCode
		{
			get
			{
				return this.m_CustomsPaymentChangeCode;
			}
			set
			{
				this.m_CustomsPaymentChangeCode = value;
			}
		}
		
		/// <summary>Кодовое обозначение изменений (дополнений) иных сведений</summary>
		[Description(@"Кодовое обозначение изменений (дополнений) иных сведений")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[WelvavioProperty("5.26.0", "casdo", "OtherChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OtherChangeCode
		{
			get
			{
				return this.m_OtherChangeCode;
			}
			set
			{
				this.m_OtherChangeCode = value;
			}
		}
	}
}
#pragma warning restore 1591
