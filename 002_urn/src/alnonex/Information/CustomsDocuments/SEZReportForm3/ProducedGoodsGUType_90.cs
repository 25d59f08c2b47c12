/*
 * Holds one row of a goods report section as plain, changeable data. It has nine private fields,
 * each read and written through a property that only returns or assigns the field, so nothing is
 * checked or converted when a value is set. The attributes on the class and on each property
 * supply the rest: for each schema version string, an XML namespace, an element name under the
 * prefix sez_rf3, a position from 1 to 9, a type name, and length, digit or pattern limits.
 * Versions 5.22.0 and 5.23.0 share one namespace, and 5.24.0 through 5.26.0 share another, so
 * changing a namespace means editing every attribute line that repeats it.
 */
namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm3
{
    using System.Xml;
    using System;
    
    
    /// <summary>
    /// Раздел 2. Товары, изготовленные (полученные) из товаров ЕАЭС , помещенных под таможенную процедуру СТЗ на отчетную дату согласно сведениям, указанным в разделе 1
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Раздел 2. Товары, изготовленные (полученные) из товаров ЕАЭС , помещенных под таможенную процедуру СТЗ на отчетную дату согласно сведениям, указанным в разделе 1")]
    [LorvaVel.WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", null)]
    [LorvaVel.WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", null)]
    [LorvaVel.WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", null)]
    [LorvaVel.WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", null)]
    [LorvaVel.WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", null)]
    [System.SerializableAttribute()]
    public class ProducedGoodsGUType_90 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Kept as text even though its attributes name the type Decimal, with at most 3 total
        /// digits and a minimum of 0. That allows values such as "0", "12" or "999", but not "1000"
        /// or "-1". The string is stored as given, including empty or null.
        /// </summary>
        private string m_Number;
        
        /// <summary>
        /// Product identifier or article. Its attributes allow 1 to 50 characters, but only the
        /// attributes state that bound.
        /// </summary>
        private string m_GoodsMarking;
        
        /// <summary>
        /// Goods name, limited by its attributes to 1 to 500 characters. Like every field here, it
        /// holds whatever string was last assigned.
        /// </summary>
        private string m_Name;
        
        /// <summary>
        /// The pattern \d{4,10} must match the whole value under the DataAnnotations rule, so
        /// "847130" passes while "8471.30" and "847" fail. That rule also counts a null or empty
        /// value as valid.
        /// </summary>
        private string m_TNVEDCode;
        
        /// <summary>
        /// Decimal quantity stored as text, with 24 total digits, 6 of them after the point, and a
        /// minimum of 0. "1500.125" has 7 digits with 3 after the point, so it fits. "0.1234567"
        /// has 7 fractional digits, too many, and "-1" is below the minimum.
        /// </summary>
        private string m_Quantity;
        
        /// <summary>
        /// StringLengthAttribute(3) sets a maximum of 3 characters and no minimum. A
        /// three-character code fits and a four-character one does not. Under the DataAnnotations
        /// rule a null value passes.
        /// </summary>
        private string m_MeasureUnitQualifierCode;
        
        /// <summary>
        /// Unit symbol kept next to the unit code, limited by its attributes to 1 to 50 characters.
        /// The two are set separately, so nothing in this class keeps them consistent with each
        /// other.
        /// </summary>
        private string m_MeasureUnitQualifierName;
        
        /// <summary>
        /// Nested object at position 8. Its attributes give a null type name, unlike the scalar
        /// fields. The property hands out and accepts the same reference, so changes made through a
        /// returned object show up in this row.
        /// </summary>
        private ProducedGoodsDisposalType_27 m_ProducedGoodsDisposal;
        
        /// <summary>
        /// Array at position 9, which may be null or empty.
        /// </summary>
        private PrevMaterialType_9[] m_GUPrevMaterial;

        /// <summary>
        /// № п/п (графа 1)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"№ п/п (графа 1)")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"sez_rf3", @"Number", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"sez_rf3", @"Number", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"sez_rf3", @"Number", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"sez_rf3", @"Number", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"sez_rf3", @"Number", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Number
        {
            // Returns the stored text unchanged. A caller that needs a number parses it itself,
            // and a culture-neutral parse keeps "9.5" from being read differently where the comma
            // is the decimal separator.
            get
            {
                return this.m_Number;
            }
            set
            {
                // No trimming, parsing or range check happens here, so a value such as "1000" is
                // accepted even though the attributes allow only 3 digits.
                this.m_Number = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор вида продукта (товара) или артикул товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор вида продукта (товара) или артикул товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"sez_rf3", @"GoodsMarking", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"sez_rf3", @"GoodsMarking", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"sez_rf3", @"GoodsMarking", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"sez_rf3", @"GoodsMarking", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"sez_rf3", @"GoodsMarking", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMarking
        {
            get
            {
                // Returns null if the property was never assigned, because the field has no
                // initializer.
                return this.m_GoodsMarking;
            }
            set
            {
                // A 51-character string or an empty one is kept as is, since the 1-to-50 bound
                // exists only in the attributes.
                this.m_GoodsMarking = value;
            }
        }
        
        /// <summary>
        /// Наименование товара, изготовленного (полученного) из товара, изготовленного (полученного) из товаров, помещенных под таможенную процедуру СТЗ (графа 2)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Наименование товара, изготовленного (полученного) из товара, изготовленного (полу" +
            @"ченного) из товаров, помещенных под таможенную процедуру СТЗ (графа 2)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"sez_rf3", @"Name", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"sez_rf3", @"Name", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"sez_rf3", @"Name", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"sez_rf3", @"Name", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"sez_rf3", @"Name", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Name
        {
            get
            {
                // Returns the same string that was assigned. Strings cannot be changed in place,
                // so handing it out cannot alter this row.
                return this.m_Name;
            }
            set
            {
                // Plain assignment: a name longer than 500 characters is stored without error.
                this.m_Name = value;
            }
        }
        
        /// <summary>
        /// Код товаров по ТН ВЭД ЕАЭС (6 знаков) (графа 3)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Код товаров по ТН ВЭД ЕАЭС (6 знаков) (графа 3)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"sez_rf3", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"sez_rf3", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"sez_rf3", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"sez_rf3", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"sez_rf3", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDCode
        {
            get
            {
                // Comes back exactly as written, including any leading zeros.
                return this.m_TNVEDCode;
            }
            set
            {
                // Keeping the code as a string preserves leading zeros, so "0101210" keeps its
                // first digit, which a numeric type would drop.
                this.m_TNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Количество товара (графа 4)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Количество товара (графа 4)")]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"sez_rf3", @"Quantity", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"sez_rf3", @"Quantity", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"sez_rf3", @"Quantity", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"sez_rf3", @"Quantity", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"sez_rf3", @"Quantity", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Quantity
        {
            get
            {
                // Text comes back as written, so "2.500" keeps its trailing zeros instead of
                // becoming "2.5".
                return this.m_Quantity;
            }
            set
            {
                // Accepts any string, including one with a comma as the separator or more than 6
                // fractional digits; the digit limits are stated only in the attributes.
                this.m_Quantity = value;
            }
        }
        
        /// <summary>
        /// Код единицы измерения количества товаров, указанного в графах 4, 8, 11-13 (графа 5)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Код единицы измерения количества товаров, указанного в графах 4, 8, 11-13 (графа" +
            @" 5)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"sez_rf3", @"MeasureUnitQualifierCode", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"sez_rf3", @"MeasureUnitQualifierCode", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"sez_rf3", @"MeasureUnitQualifierCode", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"sez_rf3", @"MeasureUnitQualifierCode", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"sez_rf3", @"MeasureUnitQualifierCode", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierCode
        {
            get
            {
                // Returns the code as stored, which may be null or longer than 3 characters if the
                // setter was given such a value.
                return this.m_MeasureUnitQualifierCode;
            }
            set
            {
                // Changing the code does not touch the unit symbol, so a caller updating one
                // usually updates both in the same step.
                this.m_MeasureUnitQualifierCode = value;
            }
        }
        
        /// <summary>
        /// Условное обозначение единицы измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Условное обозначение единицы измерения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"sez_rf3", @"MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"sez_rf3", @"MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"sez_rf3", @"MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"sez_rf3", @"MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"sez_rf3", @"MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierName
        {
            get
            {
                // Returns the symbol exactly as assigned, with no lookup from the unit code.
                return this.m_MeasureUnitQualifierName;
            }
            set
            {
                // Plain assignment: an empty string is stored even though the attributes ask for
                // at least 1 character.
                this.m_MeasureUnitQualifierName = value;
            }
        }
        
        /// <summary>
        /// Распоряжение товарами, изготовленными (полученными) из товаров, помещенных под таможенную процедуру СТЗ (графы 6-13)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Распоряжение товарами, изготовленными (полученными) из товаров, помещенных под та" +
            @"моженную процедуру СТЗ (графы 6-13)")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"sez_rf3", @"ProducedGoodsDisposal", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"sez_rf3", @"ProducedGoodsDisposal", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"sez_rf3", @"ProducedGoodsDisposal", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"sez_rf3", @"ProducedGoodsDisposal", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"sez_rf3", @"ProducedGoodsDisposal", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ProducedGoodsDisposalType_27 ProducedGoodsDisposal
        {
            get
            {
                // Returns the shared nested object, or null when it was never assigned.
                return this.m_ProducedGoodsDisposal;
            }
            set
            {
                // Assigning null removes the nested disposal data from this row. Assigning an
                // object shares it, so one instance placed in two rows is the same data in both.
                this.m_ProducedGoodsDisposal = value;
            }
        }
        
        /// <summary>
        /// Ссылки на товары ЕАЭС, использованные в операций по переработке (обработке) продукции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Ссылки на товары ЕАЭС, использованные в операций по переработке (обработке) прод" +
            @"укции")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"sez_rf3", @"GUPrevMaterial", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"sez_rf3", @"GUPrevMaterial", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"sez_rf3", @"GUPrevMaterial", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"sez_rf3", @"GUPrevMaterial", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"sez_rf3", @"GUPrevMaterial", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PrevMaterialType_9[] GUPrevMaterial
        {
            get
            {
                // Returns the stored array itself, not a copy. Writing into its elements from
                // outside changes this object, while adding or removing entries requires building
                // a new array and passing it to the setter.
                return this.m_GUPrevMaterial;
            }
            set
            {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // same array appear here. A null value leaves the row with no material references
                // at all.
                this.m_GUPrevMaterial = value;
            }
        }
    }
}
