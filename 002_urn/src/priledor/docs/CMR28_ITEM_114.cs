/*
 * Holds one row of a second CMR tariff table, this one carrying weight and per-tonne fields, as
 * nine string properties over private fields. There is no logic beyond storing and returning the
 * values. Rows live in the array of CMR28_TABLE_201. Distance, Weight, PricePerT, AddPrice,
 * DiscountPrice and OtherPrice sit beside TotalPrice, but the class combines none of them, so any
 * total is whatever string a caller set.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
using priledor;

namespace priledor.docs
{
    //#CMR28_ITEM_114
    /// <remarks>
    /// → CMR28_TABLE_201
    /// </remarks>
    [Serializable]
    [Description(null)]
    [WelvavioClass("1.0.0", "", null)]
    public partial class CMR28_ITEM_114 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// DOC_ID is the only property here whose attribute flag is false and whose declared type
        /// is Decimal. It is still held as a string and, like every field here, starts null.
        /// </summary>
        private System.String m_DOC_ID;
        /// <summary>
        /// Distance shares its name with the field in CMR27_ITEM_46, but the two types are
        /// unrelated, so a row of one cannot be stored in the other table's array.
        /// </summary>
        private System.String m_Distance;
        private System.String m_ShemaNo;
        /// <summary>
        /// Weight and PricePerT are declared with a 10-character limit, and the money fields below
        /// with 20. A 12-character weight string, for example, is still accepted by the setter.
        /// </summary>
        private System.String m_Weight;
        private System.String m_PricePerT;
        private System.String m_AddPrice;
        /// <summary>
        /// DiscountPrice is a separate string from AddPrice and OtherPrice. Nothing here subtracts
        /// it or checks its sign, so a value such as "-5" or "abc" is stored as is.
        /// </summary>
        private System.String m_DiscountPrice;
        private System.String m_OtherPrice;
        private System.String m_TotalPrice;

        /// <remarks/>
        [Description(null)]
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:CMR", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String DOC_ID {
            get { return m_DOC_ID; }
            set { m_DOC_ID = value; }
        }

        /// <summary>
        /// Тарифное расстояние, км
        /// </summary>
        [Description("Тарифное расстояние, км")]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("1.0.0", "", "Distance", "priledor:docs:CMR", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String Distance {
            get { return m_Distance; }
            set { m_Distance = value; }
        }

        /// <summary>
        /// Схема
        /// </summary>
        [Description("Схема")]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("1.0.0", "", "ShemaNo", "priledor:docs:CMR", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String ShemaNo {
            get { return m_ShemaNo; }
            set { m_ShemaNo = value; }
        }

        /// <summary>
        /// Тарифный вес, т
        /// </summary>
        [Description("Тарифный вес, т")]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("1.0.0", "", "Weight", "priledor:docs:CMR", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String Weight {
            get { return m_Weight; }
            set { m_Weight = value; }
        }

        /// <summary>
        /// Тариф. за 1 т
        /// </summary>
        [Description("Тариф. за 1 т")]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("1.0.0", "", "PricePerT", "priledor:docs:CMR", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String PricePerT {
            get { return m_PricePerT; }
            set { m_PricePerT = value; }
        }

        /// <summary>
        /// Надбавки
        /// </summary>
        [Description("Надбавки")]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("1.0.0", "", "AddPrice", "priledor:docs:CMR", true, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String AddPrice {
            get { return m_AddPrice; }
            set { m_AddPrice = value; }
        }

        /// <summary>
        /// Скидки
        /// </summary>
        [Description("Скидки")]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("1.0.0", "", "DiscountPrice", "priledor:docs:CMR", true, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String DiscountPrice {
            get { return m_DiscountPrice; }
            set { m_DiscountPrice = value; }
        }

        /// <summary>
        /// Прочие доплаты
        /// </summary>
        [Description("Прочие доплаты")]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("1.0.0", "", "OtherPrice", "priledor:docs:CMR", true, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String OtherPrice {
            get { return m_OtherPrice; }
            set { m_OtherPrice = value; }
        }

        /// <summary>
        /// К оплате
        /// </summary>
        [Description("К оплате")]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("1.0.0", "", "TotalPrice", "priledor:docs:CMR", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String TotalPrice {
            // The attribute gives TotalPrice position 9, the last in this class. The getter
            // returns only the stored field.
            get { return m_TotalPrice; }
            set { m_TotalPrice = value; }
        }
    } // class CMR28_ITEM_114

} // namespace priledor.docs
