/*
 * Holds one moved good within an Explan260 document: a goods code, a free-text description, a
 * gross weight in kilograms, a count of cargo places, and a DOC_ID value. All values are plain
 * strings behind pass-through properties. Length and digit limits, along with XML element names
 * and positions 1 to 5, appear only as attributes. The WelvavioProperty boolean argument is true
 * for GoodsCode, GoodsDescription and GrossWeightQuantity and false for DOC_ID and
 * TotalPlacesQuantity, so any code that reads that flag will treat these two groups differently.
 */
namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Security.Cryptography;
    using LorvaVel;
    using LorvaVel.Priledor;
    
    /// <remarks/>
    [Serializable()]
    [LorvaVel.WelvavioClass("1.0.0", "", null)]
    [DescriptionAttribute(null)]
    public class EXPLAN260Goods_ITEM_178 : EdDocBaseBl
    {
        /// <remarks/>
        [LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:Explan260", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute(null)]
        public string DOC_ID
        {
            get
            {
                return this.m_DOC_ID;
            }
            set
            {
                this.m_DOC_ID = value;
            }
        }
        
        /// <remarks/>
        [LorvaVel.WelvavioMaxLength(10)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "GoodsCode", "priledor:docs:Explan260", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute(@"Код товара по ТНВЭД")]
        public string GoodsCode
        {
            // The attribute caps this value at 10 characters, but the accessors do not check it,
            // so a longer code is stored and returned unchanged.
            get
            {
                return this.m_GoodsCode;
            }
            set
            {
                this.m_GoodsCode = value;
            }
        }
        
        /// <remarks/>
        [LorvaVel.WelvavioMaxLength(65535)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "GoodsDescription", "priledor:docs:Explan260", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute(@"Описание товара")]
        public string GoodsDescription
        {
            get
            {
                return this.m_GoodsDescription;
            }
            // A limit of 65535 comes from the attribute alone. The setter accepts any length,
            // including null or empty.
            set
            {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <remarks/>
        [LorvaVel.WelvavioProperty("1.0.0", "", "GrossWeightQuantity", "priledor:docs:Explan260", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [DescriptionAttribute(@"Вес брутто товара, кг")]
        public string GrossWeightQuantity
        {
            get
            {
                return this.m_GrossWeightQuantity;
            }
            // The weight is stored as text, not as a decimal. Read as XML Schema totalDigits 24
            // and fractionDigits 6, the value "1234.567890" fits, with 10 digits in all and 6
            // after the point, but nothing here parses or rounds the value.
            set
            {
                this.m_GrossWeightQuantity = value;
            }
        }
        
        /// <remarks/>
        [LorvaVel.WelvavioProperty("1.0.0", "", "TotalPlacesQuantity", "priledor:docs:Explan260", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [DescriptionAttribute(@"Общее количество грузовых мест")]
        public string TotalPlacesQuantity
        {
            get
            {
                return this.m_TotalPlacesQuantity;
            }
            // Only a total-digits facet of 8 is declared, with no fraction facet. Read as XML
            // Schema totalDigits, "12345678" fits and "123456789" does not, yet the setter stores
            // either one.
            set
            {
                this.m_TotalPlacesQuantity = value;
            }
        }
        #region Поля данных и методы, добавленные разработчиком продукта

        /// <remarks/>
        private string m_DOC_ID;

        /// <remarks/>
        private string m_GoodsCode;

        /// <remarks/>
        private string m_GoodsDescription;

        /// <remarks/>
        private string m_GrossWeightQuantity;

        /// <remarks/>
        private string m_TotalPlacesQuantity;

        #endregion
    }
}
