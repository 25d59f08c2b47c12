/*
 * Holds one goods entry of the report: a position number, four section objects and a notes text.
 * Each value sits in a private field behind a property whose getter returns the field and whose
 * setter stores the value as given, with no check. The Welvavio attributes give, for both version
 * strings on the class, the same namespace, an element name, an order from 1 to 6 and a type name,
 * plus value facets; nothing in this class reads them. Every member defaults to null and none
 * depends on another, so the properties can be set in any order.
 */
using LorvaVel;
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.ReportingCollection.RepGoodsNoCustomsWarehouse
{
    /// <summary>
    /// Сведения о товарах
    /// </summary>
    [Serializable()]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", null)]
    [Description("Сведения о товарах")]
    public class GoodsInfoType_217 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Position number kept as text, although its attribute names the type Decimal. The facets
        /// declare a minimum of 1 and at most 5 digits, so whole numbers run from 1 to 99999: "42"
        /// fits, while "0" falls below the minimum and "100000" has six digits. The setter does not
        /// apply these bounds, so any check has to happen outside this class.
        /// </summary>
        private string m_GoodsPosition;
        
        private Section1Type_109 m_Section1;
        
        private Section2Type_98 m_Section2;
        
        /// <summary>
        /// Section III object at element order 4; like the other sections it is written as an
        /// XmlElement whose type name argument is null rather than a simple type name.
        /// </summary>
        private Section3Type_212 m_Section3;
        
        /// <summary>
        /// The fourth section uses a different type from the first three, yet its element name is
        /// Section4 at order 5, so renaming this property without changing the attribute would not
        /// alter the element name.
        /// </summary>
        private GoodsBaseType_186 m_Section4;
        
        /// <summary>
        /// Notes text with declared lengths of 1 to 500 characters; an empty string falls below
        /// that minimum, but the setter stores it anyway.
        /// </summary>
        private string m_Notes;
        
        /// <summary>
        /// Номер товара по порядку
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "rgncw", "GoodsPosition", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "rgncw", "GoodsPosition", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [Description("Номер товара по порядку")]
        public string GoodsPosition
        {
            get
            {
                return this.m_GoodsPosition;
            }
            set
            {
                // Stores the value unchanged, with no trimming, parsing or digit-count check
                // against the facets above.
                this.m_GoodsPosition = value;
            }
        }
        
        /// <summary>
        /// Раздел I. Товары, помещенные под таможенную процедуру таможенного склада
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "rgncw", "Section1", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rgncw", "Section1", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Раздел I. Товары, помещенные под таможенную процедуру таможенного склада")]
        public Section1Type_109 Section1
        {
            get
            {
                // Returns the stored reference itself, so changes made through the returned object
                // also change this entry's Section I.
                return this.m_Section1;
            }
            set
            {
                // The object is kept by reference, not copied, so later changes made through the
                // caller's variable show up in this entry too.
                this.m_Section1 = value;
            }
        }
        
        /// <summary>
        /// Раздел II. Товары, в отношении которых таможенная процедура таможенного склада завершена
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "rgncw", "Section2", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rgncw", "Section2", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Раздел II. Товары, в отношении которых таможенная процедура таможенного склада завершена")]
        public Section2Type_98 Section2
        {
            get
            {
                return this.m_Section2;
            }
            set
            {
                this.m_Section2 = value;
            }
        }
        
        /// <summary>
        /// Раздел III. Товары, в отношении которых таможенная процедура таможенного склада прекращена
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "rgncw", "Section3", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rgncw", "Section3", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Раздел III. Товары, в отношении которых таможенная процедура таможенного склада прекращена")]
        public Section3Type_212 Section3
        {
            get
            {
                return this.m_Section3;
            }
            set
            {
                this.m_Section3 = value;
            }
        }
        
        /// <summary>
        /// Раздел IV. Остаток товаров в месте хранения
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "rgncw", "Section4", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rgncw", "Section4", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Раздел IV. Остаток товаров в месте хранения")]
        public GoodsBaseType_186 Section4
        {
            get
            {
                return this.m_Section4;
            }
            set
            {
                // Assigns whatever is passed, including null, which leaves the fourth section
                // empty.
                this.m_Section4 = value;
            }
        }
        
        /// <summary>
        /// Примечания
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "rgncw", "Notes", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rgncw", "Notes", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [Description("Примечания")]
        public string Notes
        {
            get
            {
                return this.m_Notes;
            }
            set
            {
                // Keeps the exact text, so a 501-character note is stored here even though the
                // declared maximum is 500.
                this.m_Notes = value;
            }
        }
    }
}
