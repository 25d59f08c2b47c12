/*
 * Two data holders for a free-warehouse report, both derived from LorvaVelBase, keep their values
 * in private fields behind plain get/set properties that run no logic of their own. Everything
 * else sits in attributes: for each of nine versions, 5.18.0 through 5.26.0, the class and each
 * property name an XML namespace, element name, position and declared type, plus facet and
 * validation attributes. FreeWHGoodsType_255 pairs a goods description, commodity code and
 * quantity with a nested permit document. EndProcedureWHType_177 pairs the same first two values
 * with a procedure code and an array of GoodsQuantityDecl_60 entries. No call order is required,
 * and any property never assigned reads back as null.
 */
namespace urn.alnonex.Information.CustomsDocuments.ReportFreeWH {
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о вывозе на другой свободный склад товаров, являющихся частями оборудования или частями иных товаров, являющихся основными производственными средствами
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о вывозе на другой свободный склад товаров, являющихся частями оборудования или частями иных товаров, являющихся основными производственными средствами")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", null)]
    public class FreeWHGoodsType_255 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Backing field for GoodsDescription. The setter stores the caller's array reference as
        /// is, so later changes to that array's elements show through the property. Because the
        /// class is marked Serializable, field-based runtime serialization records the value under
        /// this field name, so renaming it changes that serialized form.
        /// </summary>
        private string[] m_GoodsDescription;
        /// <summary>
        /// Holds the commodity code as text, not a number, so leading zeros in a code such as
        /// 0101210000 are kept exactly. The pattern on the property declares four to ten digits,
        /// but nothing in this class checks it on assignment.
        /// </summary>
        private string m_GoodsTNVEDCode;
        /// <summary>
        /// Quantity stays a string even though every version's property attribute gives the Decimal
        /// type name. No parsing happens here, so any text, including a malformed number, is stored
        /// and returned unchanged.
        /// </summary>
        private string m_Quantity;
        /// <summary>
        /// Nested permit document, null until assigned. The setter also accepts null, so code
        /// reading the permit's own members has to check for null first.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CustomsPermit;
        /// <summary>
        /// Наименование товара
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Наименование товара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        public string[] GoodsDescription {
            // Each of the nine property attributes above ties GoodsDescription to one version at
            // position 1. Versions 5.19.0, 5.23.0 and 5.26.0 reuse the namespaces of 5.18.0,
            // 5.22.0 and 5.25.0. Adding a version therefore means adding a line on the class and
            // on every property, each naming its namespace.
            get {
                // Returns the stored array itself, not a copy, so a caller that edits an element
                // edits this object's data too.
                return this.m_GoodsDescription;
            }
            // The declared length bounds of 1 and 250 sit on the property as attributes only. This
            // setter enforces neither, and an empty array or a null entry is stored like any other
            // value.
            set {
                // A null assignment is kept and distinct from an empty array. Any code that tells
                // the two apart relies on that difference surviving.
                this.m_GoodsDescription = value;
            }
        }
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
        public string GoodsTNVEDCode {
            // Position 2 in every version. The getter returns the stored text exactly, with no
            // trimming or normalisation.
            get {
                // Null is returned when no code was assigned.
                return this.m_GoodsTNVEDCode;
            }
            // When checked through DataAnnotations, RegularExpressionAttribute requires the whole
            // value to match. So "84713000" with eight digits passes, "847" fails with three, and
            // "84713000001" fails with eleven. A null or empty value passes that attribute.
            set {
                // Stored with no check, so a value outside the pattern stays until validation runs
                // elsewhere.
                this.m_GoodsTNVEDCode = value;
            }
        }
        /// <summary>
        /// Количество
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rfwh", "Quantity", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rfwh", "Quantity", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rfwh", "Quantity", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rfwh", "Quantity", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rfwh", "Quantity", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rfwh", "Quantity", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rfwh", "Quantity", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rfwh", "Quantity", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rfwh", "Quantity", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Количество")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(8)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        public string Quantity {
            // The declared facets are a minimum of 0, at most 8 fractional digits and at most 24
            // digits in total. For example, "1250.5" has 5 total digits and 1 fractional digit,
            // which fits. A value with 17 integer digits and 8 fractional digits totals 25 and
            // exceeds the declared limit.
            get {
                // Returns the quantity text as stored, so callers doing arithmetic must parse it
                // themselves. Null means no quantity was assigned.
                return this.m_Quantity;
            }
            // Position 3 in every version, between the commodity code and the permit. A negative
            // value such as "-1" is still accepted here, since the minimum of 0 exists only as an
            // attribute.
            set {
                // The string is kept verbatim, so "1.50" and "1.5" remain different values in this
                // object.
                this.m_Quantity = value;
            }
        }
        /// <summary>
        /// Разрешение таможенного органа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Разрешение таможенного органа")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CustomsPermit {
            // Its property attributes pass null as the type name in every version, unlike the
            // three string-typed properties. The property's own type is the nested
            // DocumentBaseType_214 class, at position 4.
            get {
                // Returns the same nested object that was assigned, so changes made through it
                // affect this instance.
                return this.m_CustomsPermit;
            }
            // No copy is made, so one permit object can end up shared by several goods entries if
            // the same reference is assigned to each.
            set {
                // Replacing the reference leaves any previously assigned permit object untouched.
                this.m_CustomsPermit = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о завершении таможенной процедуры свободного склада
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о завершении таможенной процедуры свободного склада")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", null)]
    public class EndProcedureWHType_177 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// This class declares its own GoodsDescription and GoodsTNVEDCode with the same attributes
        /// as FreeWHGoodsType_255, but shares only LorvaVelBase with it. A change to those
        /// attributes in one class must be repeated in the other for the two to stay alike.
        /// </summary>
        private string[] m_GoodsDescription;
        /// <summary>
        /// Commodity code as text, with the same four-to-ten-digit pattern declared on its
        /// property.
        /// </summary>
        private string m_GoodsTNVEDCode;
        /// <summary>
        /// Procedure code. StringLength(2) in DataAnnotations sets a maximum of two characters and
        /// no minimum. So "10" and "1" pass, "100" fails, and null passes.
        /// </summary>
        private string m_CustomsProcedureCode;
        /// <summary>
        /// Array of GoodsQuantityDecl_60 entries held by reference. Null and an empty array are
        /// distinct states, and neither is turned into the other.
        /// </summary>
        private GoodsQuantityDecl_60[] m_DeclInfo;
        /// <summary>
        /// Наименование товара
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Наименование товара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        public string[] GoodsDescription {
            // Position 1 in all nine versions, with the same namespace sharing for 5.19.0, 5.23.0
            // and 5.26.0 as on the class.
            get {
                // Returns the stored array reference, or null when nothing was assigned.
                return this.m_GoodsDescription;
            }
            // The length bounds of 1 and 250 are attribute metadata and are not checked here.
            set {
                // The caller's array is kept, not copied, so edits to it after assignment are
                // visible through this property.
                this.m_GoodsDescription = value;
            }
        }
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
        public string GoodsTNVEDCode {
            // Position 2 in every version, after the description and before the procedure code.
            get {
                // Returns the text unchanged, including any leading zeros.
                return this.m_GoodsTNVEDCode;
            }
            // As with the goods type above, "0101210000" matches the ten-digit upper bound, while
            // "010" is too short for the declared pattern.
            set {
                // Stored without validation.
                this.m_GoodsTNVEDCode = value;
            }
        }
        /// <summary>
        /// Код таможенной процедуры
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rfwh", "CustomsProcedureCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rfwh", "CustomsProcedureCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rfwh", "CustomsProcedureCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rfwh", "CustomsProcedureCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rfwh", "CustomsProcedureCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rfwh", "CustomsProcedureCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rfwh", "CustomsProcedureCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rfwh", "CustomsProcedureCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rfwh", "CustomsProcedureCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код таможенной процедуры")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string CustomsProcedureCode {
            // Position 3 in every version. The getter performs no padding or case change.
            get {
                // Null is returned when no code was assigned.
                return this.m_CustomsProcedureCode;
            }
            // The two-character limit is declared, not enforced, here, so a longer string is
            // stored until separate validation rejects it.
            set {
                // The assigned string replaces the previous one.
                this.m_CustomsProcedureCode = value;
            }
        }
        /// <summary>
        /// Сведения о ДТ
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rfwh", "DeclInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rfwh", "DeclInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rfwh", "DeclInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rfwh", "DeclInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rfwh", "DeclInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rfwh", "DeclInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rfwh", "DeclInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rfwh", "DeclInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rfwh", "DeclInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о ДТ")]
        public GoodsQuantityDecl_60[] DeclInfo {
            // Position 4 in every version, with a null type name in the attribute, as for the
            // nested permit in the goods type.
            get {
                // Returns the array itself, so adding or replacing elements through the returned
                // reference changes this object.
                return this.m_DeclInfo;
            }
            // Any array, empty array or null is accepted, and entries inside it may themselves be
            // null.
            set {
                // Keeps the reference, so the same GoodsQuantityDecl_60 entries may be shared with
                // whatever code built the array.
                this.m_DeclInfo = value;
            }
        }
    }
}
