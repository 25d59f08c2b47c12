namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
        /// <summary>
        ///Объект: Компоненты, представляющие сведения о перечне товаров, заявляемых в пассажирской таможенной декларации
        ///Модель: 5.20.0
        ///Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6
        ///Имя: PDGoodsListDetails
        /// </summary>
        [global::System.Serializable] 
        [global::System.ComponentModel.Description("Компоненты, представляющие сведения о перечне товаров, заявляемых в пассажирской таможенной декларации")]
        [global::LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PDGoodsListDetails")] 
        public class PDGoodsListDetailsType_239 : global::LorvaVel.LorvaVelBase
        {
        		
        		/// <summary>
        		///Атрибут: Сведения о товаре
        		///Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6
        		///Тип: PDGoodsItemDetailsType
        		///Кратность поля: 0-undefined
        		///Номер элемента: 1
        		/// </summary>
        		private PDGoodsItemDetailsType_19[] m_PDGoodsItemDetails;
		
		/// <summary>
		/// Unbounded array of items. Null and empty arrays are both possible.
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о товаре")]
		
		
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "cacdo", "PDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]  public PDGoodsItemDetailsType_19[] PDGoodsItemDetails 
            	{ 
            		get 
            		{
            			return m_PDGoodsItemDetails; 
            		} 
            		set 
            		{
            			m_PDGoodsItemDetails = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: Общий вес товаров
        		///Пространство имен: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6
        		///Тип: PhysicalMeasureType
        		///Кратность поля: 0-1
        		///Номер элемента: 2
        		/// </summary>
        		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_TotalNetMassMeasure;
		
		/// <summary>
		/// The type comes from the v0.4.11 namespace, while the element is declared in the CA
		/// v1.5.6 namespace with the "casdo" prefix. These two must not be aligned by mistake.
		/// </summary>
		[global::System.ComponentModel.Description("Общий вес товаров")]
		
		
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]  public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 TotalNetMassMeasure 
            	{ 
            		get 
            		{
            			return m_TotalNetMassMeasure; 
            		} 
            		set 
            		{
            			m_TotalNetMassMeasure = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: Общее количество товаров в дополнительных единицах измерения
        		///Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6
        		///Тип: GoodsMeasureDetailsType
        		///Кратность поля: 0-1
        		///Номер элемента: 3
        		/// </summary>
        		private GoodsMeasureDetailsType_221 m_GoodsMeasureDetails;
		
		/// <summary>
		/// Optional total in additional units of measure.
		/// </summary>
		[global::System.ComponentModel.Description("Общее количество товаров в дополнительных единицах измерения")]
		
		
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]  public GoodsMeasureDetailsType_221 GoodsMeasureDetails 
            	{ 
            		get 
            		{
            			return m_GoodsMeasureDetails; 
            		} 
            		set 
            		{
            			m_GoodsMeasureDetails = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: Общая стоимость товаров
        		///Пространство имен: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6
        		///Тип: PaymentAmountWithCurrencyType
        		///Кратность поля: 0-1
        		///Номер элемента: 4
        		/// </summary>
        		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_TotalAmount;
		
		/// <summary>
		/// Optional total value with its currency, a type from the CA SimpleDataObjects namespace.
		/// </summary>
		[global::System.ComponentModel.Description("Общая стоимость товаров")]
		
		
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]  public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 TotalAmount 
            	{ 
            		get 
            		{
            			return m_TotalAmount; 
            		} 
            		set 
            		{
            			m_TotalAmount = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: ФИО лица, не достигшего 16-летнего возраста, совместно следующего с декларантом
        		///Пространство имен: urn:LORDEMEX:M:ComplexDataObjects:v0.4.11
        		///Тип: FullNameDetailsType
        		///Кратность поля: 0-1
        		///Номер элемента: 5
        		/// </summary>
        		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 m_FullNameDetails;
		
		/// <summary>
		/// Name of a person under 16 who travels with the declarant, per the description. Optional.
		/// </summary>
		[global::System.ComponentModel.Description("ФИО лица, не достигшего 16-летнего возраста, совместно следующего с декларантом")]
		
		
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]  public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails 
            	{ 
            		get 
            		{
            			return m_FullNameDetails; 
            		} 
            		set 
            		{
            			m_FullNameDetails = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: сведения о документе, удостоверяющем личность лица, не достигшего 16-летнего возраста, совместно следующего с декларантом
        		///Пространство имен: urn:LORDEMEX:M:ComplexDataObjects:v0.4.11
        		///Тип: IdentityDocDetailsType
        		///Кратность поля: 0-1
        		///Номер элемента: 6
        		/// </summary>
        		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
		
		/// <summary>
		/// Same type as the declarant's IdentityDocV3Details, but here it describes the
		/// accompanying person under 16.
		/// </summary>
		[global::System.ComponentModel.Description("сведения о документе, удостоверяющем личность лица, не достигшего 16-летнего возраста, совместно следующего с декларантом")]
		
		
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]  public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details 
            	{ 
            		get 
            		{
            			return m_IdentityDocV3Details; 
            		} 
            		set 
            		{
            			m_IdentityDocV3Details = value;
            		} 
            	}
		
        }
}
