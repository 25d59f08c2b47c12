/*
 * Wraps a single array of TaxChargesType_19 entries, so that Charges_39 can hold any number of
 * further charges through one property.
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
    public class OtherCharges_54 : EdDocBaseBl
    {
        
        /// <summary>
        /// Null and an empty array are distinct states here. The array's order and any duplicate
        /// entries are kept exactly as supplied.
        /// </summary>
        private TaxChargesType_19[] m_OtherChargesItem;
        
        [global::System.ComponentModel.Description(@"Прочие расходы по товару")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "OtherChargesItem", "priledor:docs:UniversalDoc", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TaxChargesType_19[] OtherChargesItem
        {
            get
            {
                return this.m_OtherChargesItem;
            }
            set
            {
                this.m_OtherChargesItem = value;
            }
        }
    }
}
