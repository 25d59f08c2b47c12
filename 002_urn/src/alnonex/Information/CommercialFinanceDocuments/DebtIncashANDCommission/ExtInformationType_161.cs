/*
 * Carries the extra fields of an order as strings, mapped to XML elements through AlbModel
 * attributes for versions 5.14.5, 5.15.0 and 5.16.0 only. The set of elements and their numbering
 * differ by version. Order2 exists only in 5.14.5. TypePayment, RecipientID and Order110 exist
 * only in 5.16.0, where TypePayment and RecipientID take numbers 1 and 2 ahead of Order1. Each
 * accessor reads or writes a single backing field without checks, so the facets are declared
 * metadata and this class does not enforce them.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission
{
	using System;
	
	/// <summary>
	/// Дополнительная информация для поручений
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Дополнительная информация для поручений")]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5")]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0")]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0")]
	public class ExtInformationType_161 : AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Поле 1
		/// </summary>
		private string m_Order1;
		/// <summary>
		/// Поле 2 (Реквизит 101 - Статус плательщика)
		/// </summary>
		private string m_Order2;
		/// <summary>
		/// 105 поле (Реквизит 105 -  ОКАТО)
		/// </summary>
		private string m_Order105;
		/// <summary>
		/// 106 поле (Реквизит 106 - Код основания)
		/// </summary>
		private string m_Order106;
		/// <summary>
		/// 108 поле (Реквизит 108 - Номер документа, на основании которого делается платеж)
		/// </summary>
		private string m_Order108;
		/// <summary>
		/// 109 поле (Реквизит 109 - Дата документа, на основании которого делается платеж))
		/// </summary>
		private string m_Order109;
		/// <summary>
		/// 110 поле (Реквизит 110 - Код выплат))
		/// </summary>
		private string m_Order110;    
		/// <summary>
		/// Тип платежа (Поле 5)
		/// </summary>            
		private string m_TypePayment;
		/// <summary>
		/// Идентификатор получателя денежных средств
		/// </summary>
		private string m_RecipientID;
		
		/// <summary>
		/// Mapped as "Decimal" with at most 10 digits and a minimum of 1, so "0" is below range and
		/// an 11-digit value is too long. Its number after false is 1 in 5.14.5 and 5.15.0 but 3 in
		/// 5.16.0, because TypePayment and RecipientID come first there.
		/// </summary>
		[System.ComponentModel.Description("Поле 1")]
		[AlbModel.AlbTotalDigitsFacet(10)]
		[AlbModel.AlbMinInclusiveFacet("1")]
		[AlbModel.AlbProperty("5.14.5", "diac", "Order1", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.15.0", "diac", "Order1", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.16.0", "diac", "Order1", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Order1
		{
			// The getter and setter pass the string through untouched, so any text, null included,
			// round-trips unchanged.
			get
			{
				return this.m_Order1;
			}
			set
			{
				this.m_Order1 = value;
			}
		}
		
		/// <summary>
		/// Mapped only for 5.14.5, as element 2. Without it, 5.15.0 numbers Order105 as 2 instead
		/// of 3, and every later element in that version shifts down by one.
		/// </summary>
		[System.ComponentModel.Description("Поле 2 (Реквизит 101 - Статус плательщика)")]
		[AlbModel.AlbTotalDigitsFacet(10)]
		[AlbModel.AlbMinInclusiveFacet("1")]
		[AlbModel.AlbProperty("5.14.5", "diac", "Order2", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Order2
		{
			get
			{
				return this.m_Order2;
			}
			set
			{
				this.m_Order2 = value;
			}
		}
		
		/// <summary>
		/// Decimal with up to 8 digits and a minimum of 1. Its number is 3 in 5.14.5, 2 in 5.15.0
		/// and 4 in 5.16.0, following which of the other elements exist in each version.
		/// </summary>
		[System.ComponentModel.Description("105 поле (Реквизит 105 -  ОКАТО)")]
		[AlbModel.AlbTotalDigitsFacet(8)]
		[AlbModel.AlbMinInclusiveFacet("1")]
		[AlbModel.AlbProperty("5.14.5", "diac", "Order105", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.15.0", "diac", "Order105", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.16.0", "diac", "Order105", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Order105
		{
			get
			{
				return this.m_Order105;
			}
			set
			{
				this.m_Order105 = value;
			}
		}
		
		/// <summary>
		/// The mapped type changes from "Decimal" in 5.14.5 and 5.15.0 to "String" in 5.16.0. The
		/// two-digit and minimum-1 facets are declared once for all versions. A value such as "7"
		/// satisfies the facets whichever type the version uses.
		/// </summary>
		[System.ComponentModel.Description("106 поле (Реквизит 106 - Код основания)")]
		[AlbModel.AlbTotalDigitsFacet(2)]
		[AlbModel.AlbMinInclusiveFacet("1")]
		[AlbModel.AlbProperty("5.14.5", "diac", "Order106", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.15.0", "diac", "Order106", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.16.0", "diac", "Order106", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Order106
		{
			get
			{
				return this.m_Order106;
			}
			set
			{
				this.m_Order106 = value;
			}
		}
		
		/// <summary>
		/// Same pattern as Order106: "Decimal" up to 5.15.0 and "String" in 5.16.0, with at most 2
		/// digits and a minimum of 1. Its number after false is 5, 4 and 6 across the three
		/// versions.
		/// </summary>
		[System.ComponentModel.Description("108 поле (Реквизит 108 - Номер документа, на основании которого делается платеж)")]
		[AlbModel.AlbTotalDigitsFacet(2)]
		[AlbModel.AlbMinInclusiveFacet("1")]
		[AlbModel.AlbProperty("5.14.5", "diac", "Order108", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.15.0", "diac", "Order108", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.16.0", "diac", "Order108", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Order108
		{
			get
			{
				return this.m_Order108;
			}
			set
			{
				this.m_Order108 = value;
			}
		}
		
		/// <summary>
		/// The length facets are for text, 1 to 10 characters, and 5.14.5, 5.15.0 and 5.16.0 all
		/// map Order109 as String. A value written for one version therefore fits the others.
		/// </summary>
		[System.ComponentModel.Description("109 поле (Реквизит 109 - Дата документа, на основании которого делается платеж))")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(10)]
		[AlbModel.AlbProperty("5.14.5", "diac", "Order109", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "diac", "Order109", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "diac", "Order109", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Order109
		{
			get
			{
				return this.m_Order109;
			}
			set
			{
				this.m_Order109 = value;
			}
		}

		/// <summary>
		/// A single-digit integer: minimum 0, one total digit and no fraction digits. That allows
		/// "0" to "9", and "10" is too long. The description names 0 and 4 as the values in use.
		/// The element exists only in 5.16.0, where it is first.
		/// </summary>
		[System.ComponentModel.Description("Вид платежа (Поле 5). Возможные значения: 0 – пусто; 4 – срочно")]
		[AlbModel.AlbMinInclusiveFacet("0")]
		[AlbModel.AlbTotalDigitsFacet(1)]
		[AlbModel.AlbFractionDigitsFacet(0)]
		[AlbModel.AlbProperty("5.16.0", "diac", "TypePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TypePayment
		{
			get
			{
				return this.m_TypePayment;
			}
			set
			{
				this.m_TypePayment = value;
			}
		}
		/// <summary>
		/// Mapped only in 5.16.0, as element 2, with a length of 1 to 25 characters. A 26-character
		/// identifier exceeds the declared maximum.
		/// </summary>
		[System.ComponentModel.Description("Идентификатор получателя денежных средств")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(25)]
		[AlbModel.AlbProperty("5.16.0", "diac", "RecipientID", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string RecipientID
		{
			get
			{
				return m_RecipientID;
			}
			set
			{
				m_RecipientID = value;
			}
		}

		/// <summary>
		/// Last element of 5.16.0, at number 8, mapped as "Decimal". Unlike the other numeric
		/// fields here, it declares no digit or minimum facets. Its backing field is declared after
		/// m_Order109, but in 5.16.0 it follows Order109, not TypePayment or RecipientID.
		/// </summary>
		[System.ComponentModel.Description("110 поле (Реквизит 110 - Код выплат))")]
		[AlbModel.AlbProperty("5.16.0", "diac", "Order110", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Order110
		{
			get
			{
				return this.m_Order110;
			}
			set
			{
				this.m_Order110 = value;
			}
		}
	}
}
