namespace urn.alnonex.IntellectualProperty
{
    using System;
    
    
    [System.ComponentModel.Description("Перечень товаров, в отношении которых принимаются меры")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:IntellectualProperty:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:IntellectualProperty:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:IntellectualProperty:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:IntellectualProperty:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
    [Serializable()]
    public class MeasuredGoodsList_37 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing store for ObjType, null until assigned.
        /// </summary>
        private string m_ObjType;
        /// <summary>
        /// Array backing MeasuredGoods. It starts as null rather than as an empty array.
        /// </summary>
        private GoodsType_29[] m_MeasuredGoods;
        #region Public properties
        [System.ComponentModel.Description("Вид объекта")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPr", "ObjType", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPr", "ObjType", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPr", "ObjType", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPr", "ObjType", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPr", "ObjType", "urn:alnonex:IntellectualProperty:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPr", "ObjType", "urn:alnonex:IntellectualProperty:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPr", "ObjType", "urn:alnonex:IntellectualProperty:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPr", "ObjType", "urn:alnonex:IntellectualProperty:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPr", "ObjType", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPr", "ObjType", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPr", "ObjType", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ObjType
        {
            // Returns the stored string unchanged.
            get
            {
                return this.m_ObjType;
            }
            // Stores the value without enforcing the 1 to 50 bounds.
            set
            {
                this.m_ObjType = value;
            }
        }
        
        /// <summary>
        /// The description reads "Description of goods". The element holds GoodsType_29 objects, so
        /// the type argument is null, and the integer argument is 2.
        /// </summary>
        [System.ComponentModel.Description("Описание товаров")]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPr", "MeasuredGoods", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPr", "MeasuredGoods", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPr", "MeasuredGoods", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPr", "MeasuredGoods", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPr", "MeasuredGoods", "urn:alnonex:IntellectualProperty:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPr", "MeasuredGoods", "urn:alnonex:IntellectualProperty:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPr", "MeasuredGoods", "urn:alnonex:IntellectualProperty:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPr", "MeasuredGoods", "urn:alnonex:IntellectualProperty:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPr", "MeasuredGoods", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPr", "MeasuredGoods", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPr", "MeasuredGoods", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsType_29[] MeasuredGoods
        {
            // Returns the array reference itself, so changes made by a caller reach this object.
            get
            {
                return this.m_MeasuredGoods;
            }
            // Keeps the caller's array reference without copying it.
            set
            {
                this.m_MeasuredGoods = value;
            }
        }
        #endregion
    }
}
