/*
 * Describes one goods position placed under the free customs zone procedure, together with the
 * decision taken on it. It gathers a position number, description lines, a commodity code, a
 * GoodsIdentificationType_242 with identifying features, a weight, supplementary quantities, an
 * array of GoodsDeclType_101 declaration records, a status code, a decision code and a rejection
 * reason. Like the other classes here, it only stores values: every property is a field-backed
 * getter and setter. The number formats, code patterns and lengths are declared through attributes
 * rather than checked on assignment. Element ordinals run from 1 to 10 in declaration order, under
 * the same 5.24.0 namespace for all three versions.
 */
using System;
using LorvaVel;
using urn.alnonex.Information.ExchangeDocuments.STZ_PermitExportGoods;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitExportGoods {
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах, помещенных под таможенную процедуру свободной таможенной зоны")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", null)]
    public class STZ_GoodsType_35 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Position is typed string while its WelvavioProperty names "Decimal", and the same holds
        /// for GoodsWeightQuantity. The number is therefore kept as text exactly as assigned, so
        /// "007" stays "007" rather than becoming 7.
        /// </summary>
        private string m_Position;

        /// <summary>
        /// Description lines are held as an array stored by reference. Editing the caller's array
        /// elements after assignment changes what this object returns.
        /// </summary>
        private string[] m_GoodsDescription;

        private string m_GoodsTNVEDCode;

        private GoodsIdentificationType_242 m_GoodsIdentification;

        private string m_GoodsWeightQuantity;

        /// <summary>
        /// Supplementary quantities come from the CUESADCommonAggregateTypesCust namespace, while
        /// the declaration records in m_PropertyGoodsDecl use GoodsDeclType_101 from this
        /// namespace.
        /// </summary>
        private global::urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;

        private GoodsDeclType_101[] m_PropertyGoodsDecl;

        private string m_GoodsStatus;

        private string m_Decision;

        private string m_RejectionReason;
        
        /// <summary>
        /// The facets allow at most 3 total digits and no value below 0. "12" and "999" fit, "1000"
        /// has four digits, and "-1" falls below the minimum.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер позиции")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioProperty("5.24.0", "peg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "peg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "peg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position {
            get {
                return this.m_Position;
            }
            set {
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// The length attributes sit on an array-typed property whose WelvavioProperty type is
        /// "String[]". The getter returns null until an array is assigned.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.24.0", "peg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "peg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "peg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            get {
                return this.m_GoodsDescription;
            }
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// The DataAnnotations RegularExpressionAttribute must match the whole string, so four to
        /// ten digits are required. "8471" and "8471300000" pass, "847" is too short, an 11-digit
        /// value is too long, and any letter or space fails. A null value passes this attribute.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{4,10}")]
        [LorvaVel.WelvavioProperty("5.24.0", "peg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "peg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "peg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            get {
                return this.m_GoodsTNVEDCode;
            }
            set {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Holds a single GoodsIdentificationType_242 rather than an array, unlike GoodsQuantity
        /// and PropertyGoodsDecl. It stays null until assigned.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационные признаки товара")]
        [LorvaVel.WelvavioProperty("5.24.0", "peg", "GoodsIdentification", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "peg", "GoodsIdentification", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "peg", "GoodsIdentification", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsIdentificationType_242 GoodsIdentification {
            get {
                return this.m_GoodsIdentification;
            }
            set {
                this.m_GoodsIdentification = value;
            }
        }
        
        /// <summary>
        /// The weight is text bounded by three facets: it may not be below 0, may have at most 24
        /// digits in total, and at most 6 after the decimal point. "1250.5" uses 5 digits with 1
        /// fractional and fits, while "0.1234567" has 7 fractional digits and exceeds the fraction
        /// facet.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара (кг)")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.24.0", "peg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "peg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "peg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsWeightQuantity {
            get {
                return this.m_GoodsWeightQuantity;
            }
            set {
                this.m_GoodsWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Ordinal 6. Each array element is a SupplementaryQuantityType_223 from the
        /// CUESADCommonAggregateTypesCust namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в дополнительной единице измерения")]
        [LorvaVel.WelvavioProperty("5.24.0", "peg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "peg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "peg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public global::urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Each element is a GoodsDeclType_101 with its own registration number, customs document
        /// and goods list, so one position can carry several declaration records.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Cведения о товарах по ДТ")]
        [LorvaVel.WelvavioProperty("5.24.0", "peg", "PropertyGoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "peg", "PropertyGoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "peg", "PropertyGoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsDeclType_101[] PropertyGoodsDecl {
            get {
                return this.m_PropertyGoodsDecl;
            }
            set {
                this.m_PropertyGoodsDecl = value;
            }
        }
        
        /// <summary>
        /// StringLengthAttribute(1) caps the value at one character and checks length only. The
        /// description defines "1" and "2", but any single character such as "9" meets the length
        /// limit, while "12" exceeds it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Статус товара: 1 - товар ЕАЭС, 2 - иностранный товар")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.24.0", "peg", "GoodsStatus", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "peg", "GoodsStatus", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "peg", "GoodsStatus", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsStatus {
            get {
                return this.m_GoodsStatus;
            }
            set {
                this.m_GoodsStatus = value;
            }
        }
        
        /// <summary>
        /// Same one-character bound as GoodsStatus. The description defines "1" and "2" as the
        /// decision codes, and the attribute itself does not check which character is used.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Решение по товару: 1 - разрешено, 2 - отказано")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.24.0", "peg", "Decision", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "peg", "Decision", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "peg", "Decision", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Decision {
            get {
                return this.m_Decision;
            }
            set {
                this.m_Decision = value;
            }
        }
        
        /// <summary>
        /// Free text of 1 to 500 characters at the last ordinal, 10. Nothing in this class ties it
        /// to Decision, so the two are set independently.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Причина отказа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.24.0", "peg", "RejectionReason", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "peg", "RejectionReason", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "peg", "RejectionReason", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RejectionReason {
            get {
                return this.m_RejectionReason;
            }
            set {
                this.m_RejectionReason = value;
            }
        }
    }
}
