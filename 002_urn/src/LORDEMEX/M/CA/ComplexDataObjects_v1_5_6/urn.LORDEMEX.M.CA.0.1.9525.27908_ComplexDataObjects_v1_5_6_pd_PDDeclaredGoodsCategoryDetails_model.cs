namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
        /// <summary>
        ///Объект: Компоненты, представляющие сведения о товарах, подлежащих таможенному декларированию
        ///Модель: 5.20.0
        ///Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6
        ///Имя: PDDeclaredGoodsInfoDetails
        /// </summary>
        [global::System.Serializable] 
        [global::System.ComponentModel.Description("Компоненты, представляющие сведения о товарах, подлежащих таможенному декларированию")]
        [global::LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PDDeclaredGoodsInfoDetails")] 
        public class PDDeclaredGoodsCategoryDetailsType_19 : global::LorvaVel.LorvaVelBase
        {
        		
        		/// <summary>
        		///Атрибут: Кодовое обозначение категории товара
        		///Пространство имен: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6
        		///Тип: String
        		///Кратность поля: 0-undefined
        		///Номер элемента: 1
        		///Длинна: 2
        		/// </summary>
        		private string[] m_PDGoodsCategoryCode;
		
		/// <summary>
		/// The array is unbounded (0-undefined), and each code is described as two characters long.
		/// Its type string "String[]" tells the WelvavioProperty metadata that the element repeats.
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение категории товара")]
		
		
		[global::AlbModel.EachStringLength(2)]
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "casdo", "PDGoodsCategoryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]  public string[] PDGoodsCategoryCode 
            	{ 
            		get 
            		{
            			return m_PDGoodsCategoryCode; 
            		} 
            		set 
            		{
            			m_PDGoodsCategoryCode = value;
            		} 
            	}
		
        }
}
