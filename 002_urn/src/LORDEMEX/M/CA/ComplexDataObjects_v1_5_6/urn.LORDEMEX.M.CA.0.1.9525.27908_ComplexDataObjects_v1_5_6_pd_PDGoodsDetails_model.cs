namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
        /// <summary>
        ///Объект: Компоненты, представляющие дополнительные сведения о товарах, указанных в пассажирской таможенной декларации
        ///Модель: 5.20.0
        ///Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6
        ///Имя: PDGoodsDetails
        /// </summary>
        [global::System.Serializable] 
        [global::System.ComponentModel.Description("Компоненты, представляющие дополнительные сведения о товарах, указанных в пассажирской таможенной декларации")]
        [global::LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PDGoodsDetails")] 
        public class PDGoodsDetailsType_76 : global::LorvaVel.LorvaVelBase
        {
        		
        		/// <summary>
        		///Атрибут: кодовое обозначение цели ввоза, вывоза или нахождения товаров на таможенной территории Евразийского экономического союза
        		///Пространство имен: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6
        		///Тип: String
        		///Кратность поля: 0-1
        		///Номер элемента: 1
        		///Длинна: 1
        		/// </summary>
        		private string m_PDTransferPurposeCode;
		
		/// <summary>
		/// At most one character, from StringLength(1). Null and empty pass this attribute.
		/// </summary>
		[global::System.ComponentModel.Description("кодовое обозначение цели ввоза, вывоза или нахождения товаров на таможенной территории Евразийского экономического союза")]
		
		
		[global::System.ComponentModel.DataAnnotations.StringLength(1)]
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "casdo", "PDTransferPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]  public string PDTransferPurposeCode 
            	{ 
            		get 
            		{
            			return m_PDTransferPurposeCode; 
            		} 
            		set 
            		{
            			m_PDTransferPurposeCode = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: Сведения о наличии товаров, подлежащих таможенному декларированию
        		///Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6
        		///Тип: DeclaredGoodsCategoryDetailsType
        		///Кратность поля: 0-1
        		///Номер элемента: 2
        		/// </summary>
        		private PDDeclaredGoodsCategoryDetailsType_19 m_PDDeclaredGoodsInfoDetails;
		
		/// <summary>
		/// The class type name differs from the schema type name DeclaredGoodsCategoryDetailsType
		/// given in the summary. The mapping relies on the element name and namespace in this
		/// attribute.
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о наличии товаров, подлежащих таможенному декларированию")]
		
		
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "cacdo", "PDDeclaredGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]  public PDDeclaredGoodsCategoryDetailsType_19 PDDeclaredGoodsInfoDetails 
            	{ 
            		get 
            		{
            			return m_PDDeclaredGoodsInfoDetails; 
            		} 
            		set 
            		{
            			m_PDDeclaredGoodsInfoDetails = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: Дополнительные сведения о товарах
        		///Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6
        		///Тип: GoodsListDetailsType
        		///Кратность поля: 0-undefined
        		///Номер элемента: 3
        		/// </summary>
        		private PDGoodsListDetailsType_239[] m_PDGoodsListDetails;
		
		/// <summary>
		/// Unbounded array of goods lists, each of which holds its own items and totals.
		/// </summary>
		[global::System.ComponentModel.Description("Дополнительные сведения о товарах")]
		
		
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "cacdo", "PDGoodsListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]  public PDGoodsListDetailsType_239[] PDGoodsListDetails 
            	{ 
            		get 
            		{
            			return m_PDGoodsListDetails; 
            		} 
            		set 
            		{
            			m_PDGoodsListDetails = value;
            		} 
            	}
		
        }
}
