/*
 * Groups the charges on a goods item: a service amount and a transport amount, each a string
 * marked "Decimal", plus an OtherCharges_54 that holds a list of further charge entries. Unlike
 * most types in these files, its class attribute passes an empty second argument and its
 * Description is null. It is reached from a goods item through CostInfo_193.Charges.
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
    public class Charges_39 : EdDocBaseBl
    {
        
        /// <summary>
        /// Amounts are stored as strings and never parsed here. "12.50" and "12,50" are both kept
        /// exactly as written, so number format is up to the writer and reader.
        /// </summary>
        private string m_ServiceCharges;
        
        private string m_TransportCharges;
        
        /// <summary>
        /// Null means no other-charges object is attached. Code that walks the charges must check
        /// it before reading its list.
        /// </summary>
        private OtherCharges_54 m_OtherCharges;
        
        /// <summary>
        /// The attribute says "Decimal" while the property type is string, so the value type is
        /// declared for the attribute's consumers but is not enforced by this setter.
        /// </summary>
        [global::System.ComponentModel.Description(@"Расходы на строительство, монтаж, обслуживание")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ServiceCharges", "priledor:docs:UniversalDoc", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ServiceCharges
        {
            get
            {
                return this.m_ServiceCharges;
            }
            set
            {
                this.m_ServiceCharges = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Расходы по перевозке")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "TransportCharges", "priledor:docs:UniversalDoc", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransportCharges
        {
            get
            {
                return this.m_TransportCharges;
            }
            set
            {
                this.m_TransportCharges = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Прочие расходы по товару")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "OtherCharges", "priledor:docs:UniversalDoc", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public OtherCharges_54 OtherCharges
        {
            get
            {
                return this.m_OtherCharges;
            }
            set
            {
                this.m_OtherCharges = value;
            }
        }
    }
}
