/*
 * Describes one cargo place or packaging entry by a kind code, a quantity, a count of partly
 * filled places and a free-text description. GoodsItemType_163 keeps arrays of it in both Places
 * and PackingInfo. Quantity and PartQuantity are strings marked "Decimal" with no rule linking
 * them, so PartQuantity "3" with Quantity "2" is stored as is.
 */
namespace priledor.docs
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel.Priledor;
    
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.Description(@"Сведения о грузовом месте/упаковке")]
    [global::LorvaVel.WelvavioClassAttribute("1.0.0", "priledor:docs:UniversalDoc", null)]
    public class PackingInfoType_207 : EdDocBaseBl
    {
        
        /// <summary>
        /// The kind code is text and is not checked against any list in this class.
        /// </summary>
        private string m_Code;
        
        private string m_Quantity;
        
        private string m_PartQuantity;
        
        private string m_Description;
        
        /// <summary>
        /// Every property here passes true as the boolean attribute argument, with integers 1 to 4
        /// in declaration order.
        /// </summary>
        [global::System.ComponentModel.Description(@"Код вида")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Code", "priledor:docs:UniversalDoc", true, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Code
        {
            get
            {
                return this.m_Code;
            }
            set
            {
                this.m_Code = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Количество")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Quantity", "priledor:docs:UniversalDoc", true, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Quantity
        {
            get
            {
                return this.m_Quantity;
            }
            set
            {
                // The quantity is stored without parsing, so "2", "2.0" and "two" are all
                // accepted.
                this.m_Quantity = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Мест, занятых частично")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PartQuantity", "priledor:docs:UniversalDoc", true, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PartQuantity
        {
            get
            {
                return this.m_PartQuantity;
            }
            set
            {
                this.m_PartQuantity = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Описание")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Description", "priledor:docs:UniversalDoc", true, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Description
        {
            get
            {
                return this.m_Description;
            }
            set
            {
                this.m_Description = value;
            }
        }
    }
}
