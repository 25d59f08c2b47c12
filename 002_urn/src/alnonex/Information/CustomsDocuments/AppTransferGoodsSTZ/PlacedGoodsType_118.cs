/*
 * Holds one goods item of a customs document as nine independent values, each kept in a private
 * field and exposed through a get/set property with no logic of its own. The attributes carry all
 * the schema knowledge. For each version from 5.18.0 to 5.26.0, a property names its XML element
 * under the prefix "atg_stz", its namespace URI and a position from 1 to 9 that orders the
 * elements, and several properties add length, digit or pattern facets. Versions 5.19.0 and 5.26.0
 * reuse the URIs of 5.18.0 and 5.25.0. Numbers are kept as text, and no call order is required.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppTransferGoodsSTZ {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    /// <summary>
    /// Товары, помещенные под таможенную процедуру СТЗ
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Товары, помещенные под таможенную процедуру СТЗ")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", null)]
    public class PlacedGoodsType_118 : LorvaVelBase {
        
        /// <summary>
        /// Sequence number of the item, kept as text although its attributes tag it as Decimal at
        /// position 1. The facets allow at most three total digits and a minimum of 0, so "7" and
        /// "999" fit while "1000" (four digits) and "-1" (below 0) do not. Nothing in this class
        /// parses or checks the text, so whatever is assigned is stored as is.
        /// </summary>
        private string m_GoodsNumeric;

        /// <summary>
        /// Description of the item as an array of strings at position 2, so one item can carry
        /// several description lines. The length facets of 1 and 250 are attached to the property
        /// as a whole, and this class stores any array, including null or an empty one, without
        /// checking it.
        /// </summary>
        private string[] m_GoodsDescription;

        /// <summary>
        /// Commodity code text at position 3. The DataAnnotations validator checks the
        /// regular-expression attribute against the whole string. So "1234" and "1234567890" pass,
        /// while "123" (three digits), "12345678901" (eleven digits) and "12 34" (a space) fail.
        /// That validator treats null and empty values as valid, so an unset code is not caught by
        /// this attribute.
        /// </summary>
        private string m_GoodsTNVEDCode;

        /// <summary>
        /// Declaration records at position 4, held as an array reference that stays null until
        /// assigned. Unlike the text fields, its attributes carry null in the slot where those
        /// carry "String" or "Decimal".
        /// </summary>
        private DeclnfoType_204[] m_GoodsDeclInfo;

        /// <summary>
        /// Customs document records at position 5. This array and the declaration array can both be
        /// filled at once, since nothing here makes them exclusive. Any either-or rule between them
        /// has to be kept by the code that fills the object.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType_49[] m_CustomsDoc;

        /// <summary>
        /// Weight as text at position 6, tagged Decimal. The facets allow up to 24 digits in total,
        /// of which up to 6 may follow the point, and no negative value. For example, "12.5" uses 3
        /// digits with 1 fractional and fits, and "0.000001" is the smallest positive value with
        /// six fractional digits. "1.1234567" has seven fractional digits and exceeds the limit.
        /// </summary>
        private string m_GoodsWeight;

        /// <summary>
        /// Quantities in additional units of measure at position 7. As an array it lets one item
        /// list several quantities, and it is null when none was assigned.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_SupplementaryQuantity;

        /// <summary>
        /// Status text at position 8, bounded by facets to 1–250 characters. An empty string
        /// therefore falls below the declared minimum even though this class accepts it.
        /// </summary>
        private string m_GoodsStatus;

        /// <summary>
        /// Accounting document records at position 9, the last element of the item. A property
        /// added after it would take position 10 in each of its nine version attributes to keep the
        /// sequence unbroken.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] m_AccountDoc;

        /// <summary>
        /// Номер товара по порядку
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер товара по порядку")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.18.0", "atg_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "atg_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "atg_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "atg_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "atg_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "atg_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "atg_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "atg_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "atg_stz", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric {
            // Returns the stored text unchanged and converts nothing to a number. The field has no
            // initializer, so the value is null until something assigns it.
            get {
                return this.m_GoodsNumeric;
            }
            set {
                // Stores the assignment without validation. The facet attributes above are
                // metadata and have an effect only where other code reads them through reflection.
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Наименование товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.18.0", "atg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "atg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "atg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "atg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "atg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "atg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "atg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "atg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "atg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Returns the array reference itself rather than a copy, so a caller that changes an
            // element, for example setting the first entry to "x", changes this item too.
            get {
                return this.m_GoodsDescription;
            }
            set {
                // Keeps the caller's array reference, so later edits made through the caller's own
                // variable also show up here. Assigning null removes all description lines at
                // once.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [WelvavioProperty("5.18.0", "atg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "atg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "atg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "atg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "atg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "atg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "atg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "atg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "atg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            get {
                // Returns the code exactly as set; the pattern is checked only when a validator is
                // run over this object, not on read.
                return this.m_GoodsTNVEDCode;
            }
            set {
                // Accepts any string, including one that breaks the 4–10 digit pattern, because
                // the setter does not consult the attribute.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о ДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о ДТ")]
        [WelvavioProperty("5.18.0", "atg_stz", "GoodsDeclInfo", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "atg_stz", "GoodsDeclInfo", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "atg_stz", "GoodsDeclInfo", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "atg_stz", "GoodsDeclInfo", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "atg_stz", "GoodsDeclInfo", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "atg_stz", "GoodsDeclInfo", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "atg_stz", "GoodsDeclInfo", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "atg_stz", "GoodsDeclInfo", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "atg_stz", "GoodsDeclInfo", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeclnfoType_204[] GoodsDeclInfo {
            get {
                // Returns the shared array. Adding a record means assigning a new, larger array
                // through the setter, since arrays cannot grow in place.
                return this.m_GoodsDeclInfo;
            }
            set {
                // Replaces the whole declaration list in one step; the class has no method that
                // appends a single record.
                this.m_GoodsDeclInfo = value;
            }
        }
        
        /// <summary>
        /// Сведения о таможенном документе (если товары не подлежали таможенному декларированию)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном документе (если товары не подлежали таможенному деклариров" +
            "анию)")]
        [WelvavioProperty("5.18.0", "atg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "atg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "atg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "atg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "atg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "atg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "atg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "atg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "atg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType_49[] CustomsDoc {
            get {
                // Returns the customs document array as stored, which may be null.
                return this.m_CustomsDoc;
            }
            set {
                // Stores the reference with no check against the declaration array, so both can
                // hold records together.
                this.m_CustomsDoc = value;
            }
        }
        
        /// <summary>
        /// Вес товара (кг)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара (кг)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.18.0", "atg_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "atg_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "atg_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "atg_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "atg_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "atg_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "atg_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "atg_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "atg_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsWeight {
            get {
                // Returns the weight text as set, for example "12.500000", without trimming
                // trailing zeros or parsing it into a number.
                return this.m_GoodsWeight;
            }
            set {
                // Stores the text even if it has a minus sign or more than six fractional digits,
                // because the facets are not applied here.
                this.m_GoodsWeight = value;
            }
        }
        
        /// <summary>
        /// Количество товара в дополнительной единице измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в дополнительной единице измерения")]
        [WelvavioProperty("5.18.0", "atg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "atg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "atg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "atg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "atg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "atg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "atg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "atg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "atg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] SupplementaryQuantity {
            get {
                // Returns the array itself, so elements a caller changes are changed in this item
                // as well.
                return this.m_SupplementaryQuantity;
            }
            set {
                // Stores the given array reference, null included, without copying it.
                this.m_SupplementaryQuantity = value;
            }
        }
        
        /// <summary>
        /// Статус товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Статус товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.18.0", "atg_stz", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "atg_stz", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "atg_stz", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "atg_stz", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "atg_stz", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "atg_stz", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "atg_stz", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "atg_stz", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "atg_stz", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsStatus {
            get {
                // Returns the status text unchanged, null if it was never set.
                return this.m_GoodsStatus;
            }
            set {
                // Accepts an empty string or one longer than 250 characters, because the length
                // facets are not applied in the setter.
                this.m_GoodsStatus = value;
            }
        }
        
        /// <summary>
        /// Реквизиты документа бухгалтерского учета, согласно которому товары учтены резидентом 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты документа бухгалтерского учета, согласно которому товары учтены резиденто" +
            "м ")]
        [WelvavioProperty("5.18.0", "atg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "atg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "atg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "atg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "atg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "atg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "atg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "atg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "atg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] AccountDoc {
            get {
                // Returns the accounting document array as stored, which may be null.
                return this.m_AccountDoc;
            }
            set {
                // Replaces the whole list. As with the other array properties, the reference stays
                // shared with the caller after assignment.
                this.m_AccountDoc = value;
            }
        }
    }
}
