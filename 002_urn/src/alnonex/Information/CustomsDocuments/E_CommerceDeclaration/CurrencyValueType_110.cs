/*
 * Holds one money amount and its currency code as two text properties. Each property simply stores
 * and returns its own field, with no parsing or checks. The goods item uses this type for its
 * value and customs cost, and the preceding-goods details use it for their customs value.
 */
namespace urn.alnonex.Information.CustomsDocuments.E_CommerceDeclaration
{
	/// <summary>
	/// Сведения о стоимости
	/// </summary>
	[global::System.SerializableAttribute()]
	    [global::System.ComponentModel.Description("Сведения о стоимости")]
	[global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0")]
	public class CurrencyValueType_110 : global::LorvaVel.LorvaVelBase
	{

		/// <summary>
		/// Kept as a string, although its property attribute names Decimal with at most 20 digits
		/// and 2 after the point, as in 1234.50. Nothing here parses it.
		/// </summary>
		private string m_CurrencyQuantity;

		/// <summary>
		/// StringLength(3) caps the code at three characters, so 'EUR' passes and 'EURO' fails. No
		/// minimum length is set.
		/// </summary>
		private string m_CurrencyCode;
		
		/// <summary>
		/// Сумма в валюте
		/// </summary>
	    [global::LorvaVel.WelvavioFractionDigitsFacet(2)]
	    [global::LorvaVel.WelvavioTotalDigitsFacet(20)]
	    [global::System.ComponentModel.Description("Сумма в валюте")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "CurrencyQuantity", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CurrencyQuantity
		{
			get
			{
				return this.m_CurrencyQuantity;
			}
			set
			{
				this.m_CurrencyQuantity = value;
			}
		}
		
		/// <summary>
		/// Буквенный код валюты 
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.StringLength(3)]
	    [global::System.ComponentModel.Description("Буквенный код валюты ")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CurrencyCode
		{
			get
			{
				return this.m_CurrencyCode;
			}
			set
			{
				this.m_CurrencyCode = value;
			}
		}
	}
}
