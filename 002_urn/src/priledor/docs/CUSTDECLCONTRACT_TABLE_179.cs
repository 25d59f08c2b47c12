namespace priledor.docs {
    using System;
    using LorvaVel.Priledor;
    
    
    /// <summary>
    /// Класс, описывающий массив элементов типа CUSTDECLCONTRACT_ITEM_134.
    /// Идентификатор класса: priledor:docs:CustDeclContract
    /// Имя класса: CustDeclContract_Request
    /// Псевдоним класса: CUSTDECLCONTRACT
    /// Версия класса: 1.0.0
    /// </summary>
    [global::System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("1.0.0", "priledor:docs:CustDeclContract", "CUSTDECLCONTRACT")]
    [global::System.ComponentModel.DescriptionAttribute("Договор таможенного представителя с декларантом")]
    public class CUSTDECLCONTRACT_TABLE_179 : EdDocBaseBl {
        
        /// <summary>
        /// Contracts are kept in a plain array, and its order is the only order they have. A null
        /// array and an empty array are distinct states, and nothing here rejects duplicate
        /// entries.
        /// </summary>
        private CUSTDECLCONTRACT_ITEM_134[] m_CUSTDECLCONTRACT_ITEM;
        
        /// <summary>
        /// Свойство CUSTDECLCONTRACT_ITEM.
        /// Псевдоним свойства: CUSTDECLCONTRACT_ITEM
        /// Имя свойства в элементе данных: CUSTDECLCONTRACT_ITEM
        /// Версия свойства: 1.0.0
        /// Обязательность: E2
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 1
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [LorvaVel.WelvavioProperty("1.0.0", "", "CUSTDECLCONTRACT_ITEM", "priledor:docs:CustDeclContract", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::System.ComponentModel.DescriptionAttribute(null)]
        public CUSTDECLCONTRACT_ITEM_134[] CUSTDECLCONTRACT_ITEM {
            get {
                // The getter returns the array itself, not a copy, so changing an element changes
                // this table.
                return this.m_CUSTDECLCONTRACT_ITEM;
            }
            set {
                // The setter keeps the caller's array reference, so later changes the caller makes
                // to that array show up here.
                this.m_CUSTDECLCONTRACT_ITEM = value;
            }
        }
    }
}
