/*
 * Carries the cost figures for one goods item: price, cost without tax, discount, charges, tax and
 * total cost. The monetary values are strings marked "Decimal". Discount and tax share the
 * TaxChargesType_19 type, and charges nest a Charges_39. Nothing here computes or cross-checks the
 * figures. For example, GoodsCost "100" and TotalCost "150" are stored as given, whatever
 * Discount, Charges and TaxSum hold.
 */
namespace priledor.docs
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel.Priledor;
    
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.Description(null)]
    [global::LorvaVel.WelvavioClassAttribute("1.0.0", "", null)]
    public class CostInfo_193 : EdDocBaseBl
    {
        
        private string m_Price;
        
        private string m_GoodsCost;
        
        /// <summary>
        /// Discount and TaxSum have the same type but separate fields. If one instance were
        /// assigned to both, a change through either property would show in the other.
        /// </summary>
        private TaxChargesType_19 m_Discount;
        
        /// <summary>
        /// Only Charges carries false as the boolean attribute argument in this class; every other
        /// property here passes true.
        /// </summary>
        private Charges_39 m_Charges;
        
        private TaxChargesType_19 m_TaxSum;
        
        private string m_TotalCost;
        
        [global::System.ComponentModel.Description(@"Цена товара/услуги")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Price", "priledor:docs:UniversalDoc", true, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Price
        {
            get
            {
                return this.m_Price;
            }
            set
            {
                // Price is kept as the caller's text. No multiplication by quantity or rounding
                // happens here.
                this.m_Price = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Стоимость без налога")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "GoodsCost", "priledor:docs:UniversalDoc", true, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsCost
        {
            get
            {
                return this.m_GoodsCost;
            }
            set
            {
                this.m_GoodsCost = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Скидка")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Discount", "priledor:docs:UniversalDoc", true, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TaxChargesType_19 Discount
        {
            get
            {
                return this.m_Discount;
            }
            set
            {
                this.m_Discount = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Расходы")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Charges", "priledor:docs:UniversalDoc", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public Charges_39 Charges
        {
            get
            {
                return this.m_Charges;
            }
            set
            {
                this.m_Charges = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Налог")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "TaxSum", "priledor:docs:UniversalDoc", true, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TaxChargesType_19 TaxSum
        {
            get
            {
                return this.m_TaxSum;
            }
            set
            {
                this.m_TaxSum = value;
            }
        }
        
        /// <summary>
        /// TotalCost is an independent stored value, not derived from GoodsCost, Discount, Charges
        /// or TaxSum.
        /// </summary>
        [global::System.ComponentModel.Description(@"Стоимость с налогом")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "TotalCost", "priledor:docs:UniversalDoc", true, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalCost
        {
            get
            {
                return this.m_TotalCost;
            }
            set
            {
                this.m_TotalCost = value;
            }
        }
    }
}
