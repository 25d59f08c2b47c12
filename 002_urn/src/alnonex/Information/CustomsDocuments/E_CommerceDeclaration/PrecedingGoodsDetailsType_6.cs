/*
 * Holds goods data as declared in a preceding document: the commodity code, the declared gross and
 * net weights, the net weight from the preceding document, the customs value and the quantities.
 * All six properties simply store and return their fields, with no cross-checks. For example, the
 * two net weights can differ or be null without any error from this class. Here the quantities
 * form an array, unlike the single SupplementaryQuantity on GoodsItemDetailsType_31.
 */
namespace urn.alnonex.Information.CustomsDocuments.E_CommerceDeclaration
{
	/// <summary>
	/// Сведения о товаре, заявленные в предшествующем документе 
	/// </summary>
	[global::System.SerializableAttribute()]
	    [global::System.ComponentModel.Description("Сведения о товаре, заявленные в предшествующем документе ")]
	[global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0")]
	public class PrecedingGoodsDetailsType_6 : global::LorvaVel.LorvaVelBase
	{

		/// <summary>
		/// Uses the same anchored pattern as the goods item code, accepting 4, 6, 8 or 10 digits.
		/// So '1234' passes and '12345' fails because it has five digits.
		/// </summary>
		private string m_GoodsTNVEDCode;

		private global::urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_DeclGrossWeightQuantity;

		/// <summary>
		/// The declared net weight and the net weight from the preceding document are separate
		/// fields of the same type, so both values can be kept side by side.
		/// </summary>
		private global::urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_DeclNetWeightQuantity;

		private global::urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_PreDeclarationNetMassMeasure;

		/// <summary>
		/// Uses CurrencyValueType_110, so the value carries its own currency code of up to three
		/// characters.
		/// </summary>
		private CurrencyValueType_110 m_CustomsValueAmount;

		/// <summary>
		/// An array of quantities, so one preceding goods entry can list several measures.
		/// </summary>
		private global::urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryQuantity;
		
		/// <summary>
		/// Код товара по ТН ВЭД ЕАЭС
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
	    [global::System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsTNVEDCode
		{
			get
			{
				return this.m_GoodsTNVEDCode;
			}
			set
			{
				// Any string is stored, including a code of the wrong length. Only a validator
				// that reads the RegularExpression attribute rejects it.
				this.m_GoodsTNVEDCode = value;
			}
		}
		
		/// <summary>
		/// Масса брутто декларируемого товара 
		/// </summary>
	    [global::System.ComponentModel.Description("Масса брутто декларируемого товара ")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "DeclGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 DeclGrossWeightQuantity
		{
			get
			{
				return this.m_DeclGrossWeightQuantity;
			}
			set
			{
				this.m_DeclGrossWeightQuantity = value;
			}
		}
		
		/// <summary>
		/// Масса нетто декларируемого товара 
		/// </summary>
	    [global::System.ComponentModel.Description("Масса нетто декларируемого товара ")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "DeclNetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 DeclNetWeightQuantity
		{
			get
			{
				return this.m_DeclNetWeightQuantity;
			}
			set
			{
				this.m_DeclNetWeightQuantity = value;
			}
		}
		
		/// <summary>
		/// Масса нетто товара, указанного в предшествующем документе 
		/// </summary>
	    [global::System.ComponentModel.Description("Масса нетто товара, указанного в предшествующем документе ")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "PreDeclarationNetMassMeasure", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 PreDeclarationNetMassMeasure
		{
			get
			{
				return this.m_PreDeclarationNetMassMeasure;
			}
			set
			{
				this.m_PreDeclarationNetMassMeasure = value;
			}
		}
		
		/// <summary>
		/// Таможенная стоимость товара, указанная в предшествующем документе
		/// </summary>
	    [global::System.ComponentModel.Description("Таможенная стоимость товара, указанная в предшествующем документе")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CurrencyValueType_110 CustomsValueAmount
		{
			get
			{
				return this.m_CustomsValueAmount;
			}
			set
			{
				this.m_CustomsValueAmount = value;
			}
		}
		
		/// <summary>
		/// Количество декларируемого товара 
		/// </summary>
	    [global::System.ComponentModel.Description("Количество декларируемого товара ")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryQuantity
		{
			get
			{
				return this.m_SupplementaryQuantity;
			}
			set
			{
				// Stores the caller's array reference, not a copy. Later changes to its elements
				// show through this property.
				this.m_SupplementaryQuantity = value;
			}
		}
	}
}
