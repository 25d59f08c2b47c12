/*
 * Holds one row of a CMR tariff table as seven string properties. Each property is a plain getter
 * and setter over its own private field, with no logic of its own. Rows are collected in the array
 * of CMR27_TABLE_209. Values such as the per-km rate and the total are kept as text, and nothing
 * here derives TotalPrice from the other fields.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
using priledor;

namespace priledor.docs
{
    //#CMR27_ITEM_46
    /// <remarks>
    /// → CMR27_TABLE_209
    /// </remarks>
    [Serializable]
    [Description(null)]
    [WelvavioClass("1.0.0", "", null)]
    public partial class CMR27_ITEM_46 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Starts null, like every field in this class, because none has an initializer. The
        /// WelvavioProperty attribute names the type Decimal, but the value is kept as a string and
        /// never parsed.
        /// </summary>
        private System.String m_DOC_ID;
        /// <summary>
        /// This field and the five after it back properties declared with WelvavioMaxLength 10 or
        /// 20. The setters store any string as given, so a longer value reaches the object
        /// unchanged.
        /// </summary>
        private System.String m_PricePerKM;
        private System.String m_Distance;
        private System.String m_TractorPercent;
        private System.String m_ZoneKoeff;
        private System.String m_AddPrice;
        private System.String m_TotalPrice;

        /// <remarks/>
        [Description(null)]
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:CMR", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String DOC_ID {
            get { return m_DOC_ID; }
            set { m_DOC_ID = value; }
        }

        /// <summary>
        /// Тариф за км
        /// </summary>
        [Description("Тариф за км")]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("1.0.0", "", "PricePerKM", "priledor:docs:CMR", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String PricePerKM {
            // Stores the reference as given. A null, empty or non-numeric string is accepted, and
            // the 10-character limit on the attribute is not checked here.
            get { return m_PricePerKM; }
            set { m_PricePerKM = value; }
        }

        /// <summary>
        /// Тарифное расстояние
        /// </summary>
        [Description("Тарифное расстояние")]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("1.0.0", "", "Distance", "priledor:docs:CMR", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String Distance {
            get { return m_Distance; }
            set { m_Distance = value; }
        }

        /// <summary>
        /// % за испол. тягача/п/пр
        /// </summary>
        [Description("% за испол. тягача/п/пр")]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("1.0.0", "", "TractorPercent", "priledor:docs:CMR", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String TractorPercent {
            get { return m_TractorPercent; }
            set { m_TractorPercent = value; }
        }

        /// <summary>
        /// Поясной коэфф.
        /// </summary>
        [Description("Поясной коэфф.")]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("1.0.0", "", "ZoneKoeff", "priledor:docs:CMR", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String ZoneKoeff {
            get { return m_ZoneKoeff; }
            set { m_ZoneKoeff = value; }
        }

        /// <summary>
        /// Прочие доплаты
        /// </summary>
        [Description("Прочие доплаты")]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("1.0.0", "", "AddPrice", "priledor:docs:CMR", true, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String AddPrice {
            get { return m_AddPrice; }
            set { m_AddPrice = value; }
        }

        /// <summary>
        /// Сумма
        /// </summary>
        [Description("Сумма")]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("1.0.0", "", "TotalPrice", "priledor:docs:CMR", true, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String TotalPrice {
            // The attribute numbers run 1 to 7 down this class, with 7 on TotalPrice, which has a
            // declared limit of 20 characters. The getter returns the stored string and does no
            // arithmetic with PricePerKM, Distance or the other inputs.
            get { return m_TotalPrice; }
            set { m_TotalPrice = value; }
        }
    } // class CMR27_ITEM_46

} // namespace priledor.docs
