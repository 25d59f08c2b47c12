/*
 * Holds one entry of information that needs confirmation in a notice that customs control is
 * finished, as plain properties backed by private fields. Attributes on the class and each
 * property bind them to XML elements in the 5.25.0 and 5.26.0 namespaces, in element order 1 to 4.
 * They also declare length and digit facets for the AlbModel base to read. Nothing in the class
 * itself checks values; every setter stores whatever it is given, including null.
 */
namespace urn.alnonex.Information.ExchangeDocuments.NotifFinishControl
{
	using System;
	
	/// <summary>
	/// Each AlbClassAttribute ties the same type to one schema version, so both versions share one
	/// shape and every property repeats its mapping for each version.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Сведения, требующие подтверждения")]
	[AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.25.0", null)]
	[AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.26.0", null)]
	public class CustomsInfType_205 : AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Stored as text even though the mapping types it as Decimal, so the value keeps the exact
		/// characters it was given.
		/// </summary>
		private string m_Position;
		
		/// <summary>
		/// The array fields are handed out and replaced by reference: a caller that edits the array
		/// returned by a getter changes this object's data.
		/// </summary>
		private string[] m_DocSign;
		
		private string[] m_CustCostInf;
		
		private string[] m_GoodNum;
		
		/// <summary>
		/// With three total digits and a minimum of zero, the declared range is "0" to "999". For
		/// example, "12" fits, but "1000" needs four digits.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Порядковый номер")]
		[AlbModel.AlbTotalDigitsFacetAttribute(3)]
		[AlbModel.AlbMinInclusiveFacetAttribute("0")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "nfc", "Position", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "nfc", "Position", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.26.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Position
		{
			get
			{
				return this.m_Position;
			}
			set
			{
				this.m_Position = value;
			}
		}
		
		/// <summary>
		/// Each element is a code from the list in the description (1 to 16). The 1–2 character
		/// length limit fits every code in that list, such as "7" or "16".
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Направление таможенного контроля: 1 - таможенная стоимость товаров;\r\n" +
			"2 - классификация товара в соответствии с ТН ВЭД ЕАЭС;\r\n" +
			"3 - происхождение товаров и (или) тарифных преференциях;\r\n" +
			"4 - соблюдение мер технического регулирования;\r\n" +
			"5 - соблюдение санитарных мер;\r\n" +
			"6- соблюдение ветеринарно-санитарных мер;\r\n" +
			"7 - соблюдение карантинных фитосанитарных мер;\r\n" +
			"8 - соблюдение мер нетарифного регулирования;\r\n" +
			"9 - соблюдение специальных экономических мер;\r\n" +
			"10- соблюдение мер экспортного контроля, в том числе мер в отношении продукции военного назначения;\r\n" +
			"11 - соблюдение прав на объекты интеллектуальной собственности.\r\n" +
			"12 - применение льгот по уплате таможенных платежей;\r\n" +
			"13 - применение ставки НДС в размере 10%;\r\n" +
			"14 - контроль правильности исчисления таможенных пошлин, специальных, антидемпинговых, компенсационных пошлин, таможенных сборов за таможенные операции;\r\n" +
			"15 - контроль правильности исчисления акциза;\r\n" +
			"16 - проверка количественных (весовых) характеристик товара, а также признаков, указывающих на недостоверность или неполноту заявленных в ДТ сведений\r\n")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(2)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "nfc", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "nfc", "DocSign", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.26.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] DocSign
		{
			get
			{
				return this.m_DocSign;
			}
			set
			{
				this.m_DocSign = value;
			}
		}
		
		/// <summary>
		/// The length limits of 1 and 250 characters apply to each string in the array, not to the
		/// number of strings.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Перечень сведений, требующих подтверждения/уточнения")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(250)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "nfc", "CustCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "nfc", "CustCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.26.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] CustCostInf
		{
			get
			{
				return this.m_CustCostInf;
			}
			set
			{
				this.m_CustCostInf = value;
			}
		}
		
		/// <summary>
		/// Like Position, each item is text mapped as Decimal, with at most three digits and no
		/// value below zero, so "5" and "120" fit.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номера товаров, по которым таможенный контроль завершен")]
		[AlbModel.AlbTotalDigitsFacetAttribute(3)]
		[AlbModel.AlbMinInclusiveFacetAttribute("0")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "nfc", "GoodNum", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "nfc", "GoodNum", "urn:alnonex:Information:ExchangeDocuments:NotifFinishControl:5.26.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
		public string[] GoodNum
		{
			get
			{
				return this.m_GoodNum;
			}
			set
			{
				this.m_GoodNum = value;
			}
		}
	}
}
