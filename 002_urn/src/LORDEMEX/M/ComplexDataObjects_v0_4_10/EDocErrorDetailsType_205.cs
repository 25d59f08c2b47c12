namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
	using System;
	using System.ComponentModel;
	using LorvaVel;

	/// <summary>
	/// Детализированное описание ошибки, выявленной в результате входного контроля электронного документа (сведений)
	/// </summary>
	[Serializable()]
	[Description("Детализированное описание ошибки, выявленной в результате входного контроля электронного документа (сведений)")]
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "EDocErrorDetails")]
	public class EDocErrorDetailsType_205
      : LorvaVelBase
	{
		
		/// <summary>
		/// Every property here is a plain string whose length bounds live only in attributes; the
		/// setters accept null, empty and oversized values.
		/// </summary>
		private string m_EDocErrorCode;
		
		private string m_EDocErrorText;
		
		/// <summary>
		/// Up to 4000 characters, against 1000 for the short error text, so tool output that fits
		/// here may not fit EDocErrorText.
		/// </summary>
		private string m_EDocDetailedErrorText;
		
		/// <summary>
		/// Locates the faulty element; limited to 1 to 1000 characters.
		/// </summary>
		private string m_EDocElementText;

		/// <summary>
		/// Кодовое обозначение ошибки контроля электронного документа (сведений)
		/// </summary>
		[Description("Кодовое обозначение ошибки контроля электронного документа (сведений)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(30)]
		[WelvavioProperty("5.16.0", "csdo", "EDocErrorCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string EDocErrorCode
		{
			get
			{
				return this.m_EDocErrorCode;
			}
			set
			{
				this.m_EDocErrorCode = value;
			}
		}
		
		/// <summary>
		/// Обозначение ошибки контроля электронного документа (сведений) в текстовой форме в терминах естественного языка
		/// </summary>
		[Description("Обозначение ошибки контроля электронного документа (сведений) в текстовой форме в терминах естественного языка")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(1000)]
		[WelvavioProperty("5.16.0", "csdo", "EDocErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string EDocErrorText
		{
			get
			{
				return this.m_EDocErrorText;
			}
			set
			{
				this.m_EDocErrorText = value;
			}
		}
		
		/// <summary>
		/// Сведения об ошибке контроля электронного документа (сведений), сформированные программным средством контроля
		/// </summary>
		[Description("Сведения об ошибке контроля электронного документа (сведений), сформированные программным средством контроля")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.16.0", "csdo", "EDocDetailedErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string EDocDetailedErrorText
		{
			get
			{
				return this.m_EDocDetailedErrorText;
			}
			set
			{
				this.m_EDocDetailedErrorText = value;
			}
		}
		
		/// <summary>
		/// Строка символов, позволяющая однозначно локализовать элемент в электронном документе (сведениях)
		/// </summary>
		[Description("Строка символов, позволяющая однозначно локализовать элемент в электронном документе (сведениях)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(1000)]
		[WelvavioProperty("5.16.0", "csdo", "EDocElementText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string EDocElementText
		{
			get
			{
				return this.m_EDocElementText;
			}
			set
			{
				this.m_EDocElementText = value;
			}
		}
	}
}
