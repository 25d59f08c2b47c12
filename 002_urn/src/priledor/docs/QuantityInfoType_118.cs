/*
 * Pairs an amount with its unit, which is given both as a code and as a name. It is used for
 * supplementary quantity and volume in GoodsItemType_163 and for each side in MeasureInfoType_11.
 * The amount is a string marked "Decimal", so "2.5" is stored exactly as written, and the unit
 * code and name are not checked against each other.
 */
namespace priledor.docs
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel.Priledor;
    
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.Description(@"Количественные характеристики")]
    [global::LorvaVel.WelvavioClassAttribute("1.0.0", "priledor:docs:UniversalDoc", null)]
    public class QuantityInfoType_118 : EdDocBaseBl
    {
        
        private string m_Quantity;
        
        private string m_Code;
        
        private string m_Name;
        
        /// <summary>
        /// Quantity passes false as the boolean attribute argument, while Code and Name pass true.
        /// </summary>
        [global::System.ComponentModel.Description(@"Количество ЕИ")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Quantity", "priledor:docs:UniversalDoc", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Quantity
        {
            get
            {
                return this.m_Quantity;
            }
            set
            {
                // The amount is not converted when the unit changes. Switching Code alone leaves
                // the same number under a different unit.
                this.m_Quantity = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Код ЕИ")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Code", "priledor:docs:UniversalDoc", true, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        
        [global::System.ComponentModel.Description(@"Название ЕИ")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Name", "priledor:docs:UniversalDoc", true, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Name
        {
            get
            {
                return this.m_Name;
            }
            set
            {
                this.m_Name = value;
            }
        }
    }
}
