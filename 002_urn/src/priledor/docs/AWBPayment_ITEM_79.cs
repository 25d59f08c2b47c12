namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LorvaVel;

	/// <summary>
	/// One payment row. Every value is held as a string; the last argument of each WelvavioProperty
	/// names the schema type the text must match, so no parsing happens in this class.
	/// </summary>
	[global::System.Serializable()]
    [DescriptionAttribute(null)]
	[LorvaVel.WelvavioClass("1.0.0", @"", null)]
	public class AWBPayment_ITEM_79 : global::LorvaVel.Priledor.EdDocBaseBl
	{
        /// <summary>
        /// Field order follows the order numbers 1 to 8 given in the WelvavioProperty attributes.
        /// </summary>
        private string m_DOC_ID;
        private string m_PaymentMode;
        private string m_Amount;
        private string m_CurrencyCode;
        private string m_Place;
        private string m_DateInf;
        private string m_NameInf;
        private string m_Comments;

		/// <summary>
		/// Flagged false and typed Decimal, unlike the other fields of the row, which are flagged
		/// true and numbered from 2 up.
		/// </summary>
		[DescriptionAttribute(null)]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"DOC_ID", @"priledor:docs:AWB", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
		    get { return m_DOC_ID; }
		    set { m_DOC_ID = value; }
		}
		
		/// <summary>
		/// Вид платежа.
		/// </summary>

		[DescriptionAttribute(@"Вид платежа.")]
        [LorvaVel.WelvavioMaxLength(30)]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"PaymentMode", @"priledor:docs:AWB", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PaymentMode
		{
		    get { return m_PaymentMode; }
		    set { m_PaymentMode = value; }
		}
		
		/// <summary>
		/// Сумма платежа
		/// </summary>

		[DescriptionAttribute(@"Сумма платежа")]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"Amount", @"priledor:docs:AWB", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Amount
		{
		    get { return m_Amount; }
		    set { m_Amount = value; }
		}
		
		/// <summary>
		/// Код иностранной валюты платежа (буквенный)
		/// </summary>

		[DescriptionAttribute(@"Код иностранной валюты платежа (буквенный)")]
        [LorvaVel.WelvavioMaxLength(3)]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"CurrencyCode", @"priledor:docs:AWB", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CurrencyCode
		{
		    get { return m_CurrencyCode; }
		    set { m_CurrencyCode = value; }
		}
		
		/// <summary>
		/// Место платежа
		/// </summary>

		[DescriptionAttribute(@"Место платежа")]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"Place", @"priledor:docs:AWB", true, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Place
		{
		    get { return m_Place; }
		    set { m_Place = value; }
		}
		
		/// <summary>
		/// Дата платежа
		/// </summary>

		[DescriptionAttribute(@"Дата платежа")]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"DateInf", @"priledor:docs:AWB", true, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DateInf
		{
		    get { return m_DateInf; }
		    set { m_DateInf = value; }
		}
		
		/// <summary>
		/// Наименование лица
		/// </summary>

		[DescriptionAttribute(@"Наименование лица")]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"NameInf", @"priledor:docs:AWB", true, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NameInf
		{
		    get { return m_NameInf; }
		    set { m_NameInf = value; }
		}
		
		/// <summary>
		/// Дополнительная информация
		/// </summary>

		[DescriptionAttribute(@"Дополнительная информация")]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"Comments", @"priledor:docs:AWB", true, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Comments
		{
		    get { return m_Comments; }
		    set { m_Comments = value; }
		}
		
	}
}
