/*
 * Holds the length, width and height of an item, each as a QuantityInfoType_118, so every side
 * carries its own amount, unit code and unit name. GoodsItemType_163 uses it for Dimensions. The
 * three sides can use different units, for example length in one unit and height in another,
 * because nothing here ties them together.
 */
namespace priledor.docs
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel.Priledor;
    
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.Description(@"Размеры (длина, ширина, высота)")]
    [global::LorvaVel.WelvavioClassAttribute("1.0.0", "priledor:docs:UniversalDoc", null)]
    public class MeasureInfoType_11 : EdDocBaseBl
    {
        
        /// <summary>
        /// Each side is null until assigned, so a missing side reads as null rather than as a zero
        /// amount.
        /// </summary>
        private QuantityInfoType_118 m_Length;
        
        private QuantityInfoType_118 m_Width;
        
        private QuantityInfoType_118 m_Height;
        
        /// <summary>
        /// All three properties pass false as the boolean attribute argument and use integers 1 to
        /// 3 in declaration order.
        /// </summary>
        [global::System.ComponentModel.Description(@"Длина")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Length", "priledor:docs:UniversalDoc", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public QuantityInfoType_118 Length
        {
            get
            {
                return this.m_Length;
            }
            set
            {
                // The setter stores the reference, so the same QuantityInfoType_118 instance
                // assigned to two sides would make them change together.
                this.m_Length = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Длина")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Width", "priledor:docs:UniversalDoc", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public QuantityInfoType_118 Width
        {
            get
            {
                return this.m_Width;
            }
            set
            {
                this.m_Width = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Длина")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Height", "priledor:docs:UniversalDoc", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public QuantityInfoType_118 Height
        {
            get
            {
                return this.m_Height;
            }
            set
            {
                this.m_Height = value;
            }
        }
    }
}
