/*
 * Holds one goods entry of the report as a plain data holder: its scalar fields are strings, and
 * its nested parts are a SEZGoodsQuantityType_18, a SEZGoodsDisposalType_109 and an array of
 * STZ_DTType_40. Every accessor only stores or returns its backing field, so nothing is checked,
 * converted or copied on assignment, and properties may be set in any order. The length, digit and
 * pattern limits exist only as attributes, for LorvaVel and data-annotation tooling to read. The
 * WelvavioClass and WelvavioProperty attributes cover versions 5.22.0 through 5.26.0: 5.22.0 and
 * 5.23.0 point at the 5.22.0 namespace, and 5.24.0 through 5.26.0 at the 5.24.0 namespace.
 */
namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm1 {
    using System.Xml.Serialization;
    using System;
    using LorvaVel;

    /// <summary>
    /// Each version named here has a matching WelvavioProperty line on every property, with the
    /// same prefix sez_rf1 and the same namespace pairing. The integer argument on those lines runs
    /// 1 to 9 in declaration order and is identical across versions, so a new version needs both a
    /// class line here and one line per property to stay in step.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Сведения о товарах, иностранные товары ")]
    [LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", null)]
    public class GoodsGIType_213 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Every backing field is a reference type and so starts as null; a property that is never
        /// set reads back as null, not as an empty string, an empty array or a new object.
        /// </summary>
        private string m_Number;
        
        private string m_GoodsMarking;
        
        private string m_Name;
        
        private string m_TNVEDCode;
        
        private string m_MeasureUnitQualifierCode;
        
        private string m_MeasureUnitQualifierName;
        
        private SEZGoodsQuantityType_18 m_SEZGoodsQuantity;
        
        private SEZGoodsDisposalType_109 m_SEZGoodsDisposal;
        
        private STZ_DTType_40[] m_STZ_DT;
        
        /// <summary>
        /// Kept as text although tagged Decimal, so the value is stored exactly as given: "007"
        /// stays "007" and is not normalized. The facets allow at most 3 total digits from 0
        /// upward, so "125" fits while "1000" has four digits and does not, yet the setter accepts
        /// both.
        /// </summary>
        [System.ComponentModel.Description("№ п/п (графа 1)")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.22.0", @"sez_rf1", @"Number", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", @"sez_rf1", @"Number", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", @"sez_rf1", @"Number", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", @"sez_rf1", @"Number", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", @"sez_rf1", @"Number", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Number {
            get {
                return this.m_Number;
            }
            set {
                this.m_Number = value;
            }
        }
        
        /// <summary>
        /// The length facets give 1 to 50 characters, so an empty string falls below the minimum.
        /// The setter still stores it, and it also stores null without complaint.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор вида продукта (товара) или артикул товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.22.0", @"sez_rf1", @"GoodsMarking", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"sez_rf1", @"GoodsMarking", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"sez_rf1", @"GoodsMarking", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"sez_rf1", @"GoodsMarking", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"sez_rf1", @"GoodsMarking", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMarking {
            get {
                return this.m_GoodsMarking;
            }
            set {
                this.m_GoodsMarking = value;
            }
        }
        
        /// <summary>
        /// Same length rule as GoodsMarking but up to 500 characters; longer text is stored
        /// unchanged because only the attributes carry the limit.
        /// </summary>
        [System.ComponentModel.Description("Наименование товара (графа 2)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.22.0", @"sez_rf1", @"Name", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"sez_rf1", @"Name", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"sez_rf1", @"Name", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"sez_rf1", @"Name", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"sez_rf1", @"Name", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Name {
            get {
                return this.m_Name;
            }
            set {
                this.m_Name = value;
            }
        }
        
        /// <summary>
        /// RegularExpressionAttribute requires the whole string to match, so only 4 to 10 digits
        /// pass. For example, "8471" and "8471300000" pass, while "847", an 11-digit string, or
        /// anything containing a letter or space fails. That attribute treats null and empty
        /// strings as valid, so a missing code is not caught by this check.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{4,10}")]
        [System.ComponentModel.Description("Код товаров по ТН ВЭД ЕАЭС (графа 3)")]
        [LorvaVel.WelvavioProperty("5.22.0", @"sez_rf1", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"sez_rf1", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"sez_rf1", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"sez_rf1", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"sez_rf1", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDCode {
            get {
                return this.m_TNVEDCode;
            }
            set {
                this.m_TNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Either two or three characters drawn from digits and uppercase Latin letters, or three
        /// or four digits. "AB" and "1A3" pass through the first branch and "1234" only through the
        /// second, while lowercase "ab" or five digits "12345" fail. A three-digit value such as
        /// "166" satisfies both branches.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9A-Z]{2,3}|\d{3,4})$")]
        [System.ComponentModel.Description("Код единицы измерения количества товаров, указанного в графах 5 – 9, 12, 14, 16 - " +
            "20 (графа 4)")]
        [LorvaVel.WelvavioProperty("5.22.0", @"sez_rf1", @"MeasureUnitQualifierCode", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"sez_rf1", @"MeasureUnitQualifierCode", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"sez_rf1", @"MeasureUnitQualifierCode", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"sez_rf1", @"MeasureUnitQualifierCode", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"sez_rf1", @"MeasureUnitQualifierCode", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierCode {
            get {
                return this.m_MeasureUnitQualifierCode;
            }
            set {
                this.m_MeasureUnitQualifierCode = value;
            }
        }
        
        /// <summary>
        /// Text label with 1 to 50 characters; nothing here checks that it belongs with the value
        /// in MeasureUnitQualifierCode, so the two are set and stored independently.
        /// </summary>
        [System.ComponentModel.Description("Условное обозначение единицы измерения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.22.0", @"sez_rf1", @"MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"sez_rf1", @"MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"sez_rf1", @"MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"sez_rf1", @"MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"sez_rf1", @"MeasureUnitQualifierName", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierName {
            get {
                return this.m_MeasureUnitQualifierName;
            }
            set {
                this.m_MeasureUnitQualifierName = value;
            }
        }
        
        /// <summary>
        /// Nested object whose type argument in the attributes is null, unlike the scalar
        /// properties that name String or Decimal. The reference is stored as given, so later
        /// changes made through the same SEZGoodsQuantityType_18 instance are visible here too.
        /// </summary>
        [System.ComponentModel.Description("Количество товаров, помещенных под таможенную процедуру свободной таможенной зоны " +
            "(графы 5-7)")]
        [LorvaVel.WelvavioProperty("5.22.0", @"sez_rf1", @"SEZGoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"sez_rf1", @"SEZGoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"sez_rf1", @"SEZGoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"sez_rf1", @"SEZGoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"sez_rf1", @"SEZGoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SEZGoodsQuantityType_18 SEZGoodsQuantity {
            get {
                return this.m_SEZGoodsQuantity;
            }
            set {
                this.m_SEZGoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Holds the disposal data as a separate SEZGoodsDisposalType_109 object; it stays null
        /// until a caller assigns one, so readers must allow for null.
        /// </summary>
        [System.ComponentModel.Description("Распоряжение за отчетный период товарами, помещенными под таможенную процедуру свобо" +
            "дной таможенной зоны (графы 8-20)")]
        [LorvaVel.WelvavioProperty("5.22.0", @"sez_rf1", @"SEZGoodsDisposal", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"sez_rf1", @"SEZGoodsDisposal", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"sez_rf1", @"SEZGoodsDisposal", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"sez_rf1", @"SEZGoodsDisposal", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"sez_rf1", @"SEZGoodsDisposal", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SEZGoodsDisposalType_109 SEZGoodsDisposal {
            get {
                return this.m_SEZGoodsDisposal;
            }
            set {
                this.m_SEZGoodsDisposal = value;
            }
        }
        
        /// <summary>
        /// The array reference itself is stored and returned rather than a copy, so writing into
        /// the returned array changes this entry's data. Null and a zero-length array are both
        /// accepted and remain distinct values.
        /// </summary>
        [System.ComponentModel.Description("ДТ при помещении под СТЗ")]
        [LorvaVel.WelvavioProperty("5.22.0", @"sez_rf1", @"STZ_DT", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"sez_rf1", @"STZ_DT", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"sez_rf1", @"STZ_DT", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"sez_rf1", @"STZ_DT", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"sez_rf1", @"STZ_DT", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public STZ_DTType_40[] STZ_DT {
            get {
                return this.m_STZ_DT;
            }
            set {
                this.m_STZ_DT = value;
            }
        }
    }
}
