/*
 * Models one goods item as nine read/write properties for serialization across schema versions
 * 5.18.0 through 5.26.0. Each property wraps a private field. The getter returns the field and the
 * setter overwrites it, with no validation, copying or events. Everything beyond storage is in the
 * attributes. For each version they give the XML element name, its namespace, its position and a
 * type hint, and they declare value limits (digit counts, lengths, a pattern) for whatever code
 * reads them. There is no constructor, so every field starts null and a caller sets only the
 * elements it needs.
 */
namespace urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ {
    using LorvaVel;
    using urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ;
    
    
    /// <summary>
    /// Сведения о товарах, помещенных под СТЗ,потребленных при эксплуатации и (или) техническом обслуживании оборудования, машин и агрегатов
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах, помещенных под СТЗ,потребленных при эксплуатации и (или) т" +
        "ехническом обслуживании оборудования, машин и агрегатов")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
    public class EquipmentGoodsSTZType_226 : LorvaVelBase {
        
        /// <summary>
        /// Kept as text even though the property's metadata names the type "Decimal", so the string
        /// a caller supplies is stored exactly as given; no numeric parsing or range check happens
        /// in this class.
        /// </summary>
        private string m_Position;
        /// <summary>
        /// Array of description strings, null until assigned. The 1 and 250 length limits declared
        /// on GoodsDescription are metadata only; nothing applies them when this field is set.
        /// </summary>
        private string[] m_GoodsDescription;
        /// <summary>
        /// As text, leading zeros survive: a code such as "0101" stays four characters, which the
        /// four-to-ten-digit pattern on the property needs, whereas a numeric type would turn it
        /// into 101.
        /// </summary>
        private string m_GoodsTNVEDCode;
        /// <summary>
        /// Declaration entries for this goods item, written as element 4. The field holds whatever
        /// array the caller assigned, shared by reference.
        /// </summary>
        private urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ.GoodsDeclType_116[] m_EquipmentGoodsDecl;
        /// <summary>
        /// Weight as text, declared "Decimal" only in the metadata. No parse happens here, so a
        /// malformed string is stored unchanged and surfaces only where the value is later read or
        /// checked.
        /// </summary>
        private string m_GoodsWeightQuantity;
        /// <summary>
        /// Quantity entries, element 6. Its metadata type hint is null because the element type is
        /// a class, not text or a number.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        /// <summary>
        /// Accounting document entries, element 7. The element type comes from a different
        /// namespace than this class, but it is serialized under this class's per-version
        /// namespace.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] m_AccountDoc;
        /// <summary>
        /// Operations document entries, element 8. Null unless a caller assigns an array.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_OperationsDoc;
        /// <summary>
        /// Identifier strings, the last element (order 9). The 1 to 50 length limits on TechID are
        /// not applied here.
        /// </summary>
        private string[] m_TechID;
        
        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер позиции")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioProperty("5.18.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position {
            // Position is element 1 in every listed version. Versions and namespaces are not
            // one-to-one: 5.19.0 reuses the 5.18.0 namespace, and 5.25.0 and 5.26.0 reuse the
            // 5.24.0 one. So data produced for 5.26.0 carries the same element namespace as
            // 5.24.0. The getter returns the stored string, or null when unset.
            get {
                return this.m_Position;
            }
            // Stores the value unchecked. Read as XML Schema facets, TotalDigits 3 with
            // MinInclusive 0 allows "0" through "999" for whole numbers. "1000" has four digits
            // and "-1" is below the minimum, yet both are accepted here and would be caught only
            // by code that evaluates those attributes.
            set {
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Наименование товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товара")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [WelvavioProperty("5.18.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Returns the array reference itself, so a caller that changes an element changes this
            // object's data too. Null means the description was never set.
            get {
                return this.m_GoodsDescription;
            }
            // Keeps the caller's array without copying. Assigning null clears the whole list, and
            // an empty array is stored as empty rather than turned into null.
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [WelvavioProperty("5.18.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            // RegularExpressionAttribute from DataAnnotations requires the pattern to cover the
            // whole string. "8481" and "8481808099" match, while "848" (three digits),
            // "84818080991" (eleven) and "8481.80" do not. That attribute treats null and empty
            // strings as valid, so requiring a value is left to other checks.
            get {
                return this.m_GoodsTNVEDCode;
            }
            // The pattern is checked only if something evaluates the attribute, such as
            // DataAnnotations validation; this setter assigns whatever string it receives.
            set {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре по ДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре по ДТ")]
        [WelvavioProperty("5.18.0", "pccg_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pccg_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pccg_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pccg_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pccg_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pccg_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pccg_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pccg_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pccg_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ.GoodsDeclType_116[] EquipmentGoodsDecl {
            // Element 4. Its type-hint argument is null, as for every property in this class whose
            // type is a class array rather than text. The string-typed properties carry "Decimal",
            // "String" or "String[]" instead.
            get {
                return this.m_EquipmentGoodsDecl;
            }
            // Stores the reference as given; later edits the caller makes to that array are
            // visible through this property.
            set {
                this.m_EquipmentGoodsDecl = value;
            }
        }
        
        /// <summary>
        /// Вес товара (кг)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара (кг)")]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioFractionDigitsFacetAttribute(6)]
        [WelvavioTotalDigitsFacetAttribute(24)]
        [WelvavioProperty("5.18.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsWeightQuantity {
            // The weight limits combine: at most 24 digits in total, at most 6 after the decimal
            // point, and not below zero. "12.345678" (8 digits, 6 of them fractional) fits.
            // "0.1234567" has 7 fractional digits and does not. When all 6 fractional digits are
            // used, 18 remain for the integer part.
            get {
                return this.m_GoodsWeightQuantity;
            }
            // Unchecked assignment, so values such as "-5" or "abc" are stored. The "Decimal" hint
            // in the metadata does not turn the string into a number anywhere in this class.
            set {
                this.m_GoodsWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Количество товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара")]
        [WelvavioProperty("5.18.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
            // Element 6, placed after the weight in every version; returns the stored array or
            // null.
            get {
                return this.m_GoodsQuantity;
            }
            // Replaces the whole array reference; there is no method for adding one entry, so a
            // caller extends the list by building a new array and assigning it.
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Сведения о документах бухгалтерского учета
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документах бухгалтерского учета")]
        [WelvavioProperty("5.18.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] AccountDoc {
            // Element 7 in every version. Like the other array properties, it has no length limit
            // attributes, so this class declares no bound on how many entries may appear.
            get {
                return this.m_AccountDoc;
            }
            // Stores the reference without copying or validating the entries; null entries inside
            // the array are kept as they are.
            set {
                this.m_AccountDoc = value;
            }
        }
        
        /// <summary>
        /// Сведения об операциях по эксплуатации и техническому обслуживанию оборудования
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об операциях по эксплуатации и техническому обслуживанию оборудовани" +
            "я")]
        [WelvavioProperty("5.18.0", "pccg_stz", "OperationsDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pccg_stz", "OperationsDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pccg_stz", "OperationsDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pccg_stz", "OperationsDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pccg_stz", "OperationsDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pccg_stz", "OperationsDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pccg_stz", "OperationsDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pccg_stz", "OperationsDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pccg_stz", "OperationsDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] OperationsDoc {
            // Element 8, between the accounting documents and the identifiers. The order numbers 1
            // to 9 follow the field order in this class, so a new property must take a number that
            // keeps that sequence for every version it is added to.
            get {
                return this.m_OperationsDoc;
            }
            // Plain assignment; null removes the operations documents from this item.
            set {
                this.m_OperationsDoc = value;
            }
        }
        
        /// <summary>
        /// Технические идентификаторы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Технические идентификаторы")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [WelvavioProperty("5.18.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TechID {
            // Last element, order 9. Read as facets, the 1 and 50 length limits mean "A" fits and
            // a 51-character identifier does not, though nothing here enforces it.
            get {
                return this.m_TechID;
            }
            // Stores the array as given. Like every setter in this class, it neither checks the
            // declared limits nor copies the value.
            set {
                this.m_TechID = value;
            }
        }
    }
}
