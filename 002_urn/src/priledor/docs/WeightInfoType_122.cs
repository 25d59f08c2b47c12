/*
 * Holds gross and net weight as strings marked "Decimal", and GoodsItemType_163 stores one in its
 * Weight property. Nothing checks the two against each other, so GrossWeight "10" with NetWeight
 * "12" is kept as given.
 */
namespace priledor.docs
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel.Priledor;
    
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.Description(@"Весовые характеристики")]
    [global::LorvaVel.WelvavioClassAttribute("1.0.0", "priledor:docs:UniversalDoc", null)]
    public class WeightInfoType_122 : EdDocBaseBl
    {
        
        /// <summary>
        /// No unit field exists. Only the Description attribute text on each property names a unit,
        /// so values are assumed to be in that unit without any conversion.
        /// </summary>
        private string m_GrossWeight;
        
        private string m_NetWeight;
        
        [global::System.ComponentModel.Description(@"Вес брутто (кг)")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "GrossWeight", "priledor:docs:UniversalDoc", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeight
        {
            get
            {
                return this.m_GrossWeight;
            }
            set
            {
                // The setter takes any string, including null, and does no numeric parsing.
                this.m_GrossWeight = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Вес нетто (кг)")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "NetWeight", "priledor:docs:UniversalDoc", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeight
        {
            get
            {
                return this.m_NetWeight;
            }
            set
            {
                this.m_NetWeight = value;
            }
        }
    }
}
