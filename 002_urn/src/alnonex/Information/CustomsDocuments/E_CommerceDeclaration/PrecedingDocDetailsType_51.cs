/*
 * Records one preceding document for a goods item. It holds the document kind code, a declaration
 * registration number or a TIR carnet number, a temporary storage document number and date, the
 * item's number in that document, and the goods details declared there. Each of the seven
 * properties stores and returns its own field, with no checks and no links between fields. A
 * caller can therefore fill them in any order or leave any of them null. The goods details nest a
 * PrecedingGoodsDetailsType_6, which in turn uses CurrencyValueType_110 for its customs value.
 */
namespace urn.alnonex.Information.CustomsDocuments.E_CommerceDeclaration
{
	/// <summary>
	/// Сведения о предшествующем документе
	/// </summary>
	[global::System.SerializableAttribute()]
	    [global::System.ComponentModel.Description("Сведения о предшествующем документе")]
	[global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0")]
	public class PrecedingDocDetailsType_51 : global::LorvaVel.LorvaVelBase
	{

		/// <summary>
		/// StringLength(5) caps the kind code at five characters, so '12345' fits and '123456'
		/// fails.
		/// </summary>
		private string m_PrecedingDocumentModeCode;

		/// <summary>
		/// The declaration number and the TIR number are separate typed objects. Each is optional
		/// and independent of the other here.
		/// </summary>
		private global::urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 m_CustomsDocIdDetails;

		private global::urn.alnonex.CUESADCommonAggregateTypesCust.TIRIdDetailsType_30 m_TIRIdDetails;

		/// <summary>
		/// The attributes set a length of 1 to 50 characters, so a 51-character number is out of
		/// range.
		/// </summary>
		private string m_SVHDocNumber;

		/// <summary>
		/// The date is kept as a string, although its property attribute names DateTime. No format
		/// is checked in this class.
		/// </summary>
		private string m_SVHDocDate;

		/// <summary>
		/// Has the same limits as the item numbers in GoodsItemDetailsType_31, no more than three
		/// digits and not negative, so '5' fits and '1000' does not.
		/// </summary>
		private string m_PrecedingDocumentGoodsNumeric;

		/// <summary>
		/// A single nested object, not an array, so one preceding document carries at most one
		/// goods-details block.
		/// </summary>
		private PrecedingGoodsDetailsType_6 m_PrecedingGoodsDetails;
		
		/// <summary>
		/// Код вида предшествующего документа в соответствии с классификатором видов документов
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.StringLength(5)]
	    [global::System.ComponentModel.Description("Код вида предшествующего документа в соответствии с классификатором видов документов")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PrecedingDocumentModeCode
		{
			get
			{
				return this.m_PrecedingDocumentModeCode;
			}
			set
			{
				this.m_PrecedingDocumentModeCode = value;
			}
		}
		
		/// <summary>
		/// Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации
		/// </summary>
	    [global::System.ComponentModel.Description("Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 CustomsDocIdDetails
		{
			get
			{
				return this.m_CustomsDocIdDetails;
			}
			set
			{
				this.m_CustomsDocIdDetails = value;
			}
		}
		
		/// <summary>
		/// Регистрационный номер книжки МДП
		/// </summary>
	    [global::System.ComponentModel.Description("Регистрационный номер книжки МДП")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CUESADCommonAggregateTypesCust.TIRIdDetailsType_30 TIRIdDetails
		{
			get
			{
				return this.m_TIRIdDetails;
			}
			set
			{
				this.m_TIRIdDetails = value;
			}
		}
		
		/// <summary>
		/// Номер документа, подтверждающего помещение товаров на склад временного хранения
		/// </summary>
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
	    [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
	    [global::System.ComponentModel.Description("Номер документа, подтверждающего помещение товаров на склад временного хранения")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "SVHDocNumber", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SVHDocNumber
		{
			get
			{
				return this.m_SVHDocNumber;
			}
			set
			{
				this.m_SVHDocNumber = value;
			}
		}
		
		/// <summary>
		/// Дата документа, подтверждающего помещение товаров на склад временного хранения
		/// </summary>
	    [global::System.ComponentModel.Description("Дата документа, подтверждающего помещение товаров на склад временного хранения")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "SVHDocDate", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string SVHDocDate
		{
			get
			{
				return this.m_SVHDocDate;
			}
			set
			{
				// Stores the text as given, so any string, including a malformed date, is accepted
				// here.
				this.m_SVHDocDate = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер товара в предшествующем документе 
		/// </summary>
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
	    [global::System.ComponentModel.Description("Порядковый номер товара в предшествующем документе ")]
		[global::LorvaVel.WelvavioMinInclusiveFacet("0")]//Decimal
		[global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PrecedingDocumentGoodsNumeric
		{
			get
			{
				return this.m_PrecedingDocumentGoodsNumeric;
			}
			set
			{
				this.m_PrecedingDocumentGoodsNumeric = value;
			}
		}
		
		/// <summary>
		/// Сведения о товаре, заявленные в предшествующем документе 
		/// </summary>
	    [global::System.ComponentModel.Description("Сведения о товаре, заявленные в предшествующем документе ")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "PrecedingGoodsDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public PrecedingGoodsDetailsType_6 PrecedingGoodsDetails
		{
			get
			{
				return this.m_PrecedingGoodsDetails;
			}
			set
			{
				// Stores the reference to the nested object. Changes made through that object
				// later show up when this property is read.
				this.m_PrecedingGoodsDetails = value;
			}
		}
	}
}
