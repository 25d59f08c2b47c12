#pragma warning disable 1591

namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    
    /// <summary>
    /// Each WelvavioClass entry ties one supported format version to an XML namespace. Several
    /// versions share a namespace: 5.13.0, 5.13.1 and 5.13.2 all use the 5.12.0 namespace, and
    /// 5.9.1 uses the 5.9.0 one. When a version is added, its namespace must match the one used by
    /// every WelvavioProperty on the members below, or the class and its elements would disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения о функциональном блоке")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    public class MechanismUnitType_81 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing store for the goods code; it holds whatever the setter received, so a null or a
        /// value that breaks the pattern can sit here until something validates the object.
        /// </summary>
        private string goodsTNVEDCodeField;
        
        /// <summary>
        /// Holds the weight as text, not as a decimal, so the digit and minimum facets on the
        /// property do not constrain what is stored. Parsing the value is left to whoever reads it.
        /// </summary>
        private string kGWeightField;
        
        /// <summary>
        /// Holds the cost as text for the same reason as the weight field. The facets on its
        /// property apply only when something evaluates them.
        /// </summary>
        private string invoicedCostField;
        
        /// <summary>
        /// Holds the currency code text. The three-character limit on its property is not applied
        /// when the value is assigned.
        /// </summary>
        private string invoiceCurrencyCodeField;
        
        /// <summary>
        /// Holds a reference to a nested quantity object. Null means no value has been assigned.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 supplementaryQuantityField;
        
        /// <summary>
        /// Holds the unit description. Before any assignment it is null, which falls outside the
        /// declared 1 to 250 length range until a value is set.
        /// </summary>
        private string unitDescriptionField;
        
        /// <summary>
        /// Holds the array reference given to the setter, not a copy, so code that keeps that array
        /// can change this object's parts later.
        /// </summary>
        private MechUnitPartType_147[] mechUnitPartField;
        
        /// <summary>
        /// The DataAnnotations regular-expression check requires the pattern to match the whole
        /// string, not only part of it. "8471" and "8471300000" pass, "847" (three digits) and
        /// "84713000001" (eleven digits) fail, and "84A1" fails on the letter. Under that check a
        /// null or empty string counts as valid, so a required code needs a separate rule.
        /// </summary>
        [System.ComponentModel.Description("Код  по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            // Returns the stored string unchanged; the getter does no trimming or parsing.
            get {
                return this.goodsTNVEDCodeField;
            }
            // Assigns without checking the pattern, so Validator-style DataAnnotations checks are
            // the only place a bad code is caught.
            set {
                this.goodsTNVEDCodeField = value;
            }
        }
        
        /// <summary>
        /// The property type is string while the mapping names "Decimal", so a caller must supply
        /// decimal text. Six fraction digits within 24 total leaves at most 18 digits before the
        /// point. "12.500000" uses 2 integer and 6 fraction digits and fits. "-1" breaks the
        /// minimum of 0, and "1.1234567" has seven fraction digits, one more than the facet allows.
        /// </summary>
        [System.ComponentModel.Description("Количество в кг")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string KGWeight {
            // Returns the raw text. A caller that needs a number must parse it and handle null or
            // malformed text itself.
            get {
                return this.kGWeightField;
            }
            // Stores any string, including ones that break the facets above, because nothing here
            // checks them on assignment.
            set {
                this.kGWeightField = value;
            }
        }
        
        /// <summary>
        /// Two fraction digits within 20 total leaves at most 18 integer digits, so "1500.00" fits
        /// and "1500.125" does not. Unlike the weight, no minimum facet is declared, so the shown
        /// attributes do not rule out a negative amount.
        /// </summary>
        [System.ComponentModel.Description(" Цена товара /Фактурная стоимость")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string InvoicedCost {
            // Returns the stored text as given, with no rounding to two decimals.
            get {
                return this.invoicedCostField;
            }
            // Keeps the string as passed. Values with more than two fraction digits are not
            // rounded or rejected here.
            set {
                this.invoicedCostField = value;
            }
        }
        
        /// <summary>
        /// StringLength(3) sets only a maximum, so "EU" passes this attribute as well as "EUR", and
        /// so does a null value. Letters are not enforced by any shown attribute, so "123" also
        /// passes.
        /// </summary>
        [System.ComponentModel.Description("Буквенный код валюты фактурной стоимости")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InvoiceCurrencyCode {
            // Returns the code exactly as stored, without changing its case.
            get {
                return this.invoiceCurrencyCodeField;
            }
            set {
                this.invoiceCurrencyCodeField = value;
            }
        }
        
        /// <summary>
        /// The mapping's type name is null here and on MechUnitPart, where the property holds an
        /// object or array. On the four string-typed properties it names a simple value type
        /// instead.
        /// </summary>
        [System.ComponentModel.Description("Количество в дополнительной единице измерения")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity {
            // Returns the same object reference that was stored, so changes made through it show
            // up in this record.
            get {
                return this.supplementaryQuantityField;
            }
            // Accepts null, which leaves the record with no supplementary quantity.
            set {
                this.supplementaryQuantityField = value;
            }
        }
        
        /// <summary>
        /// The length facets give 1 to 250 characters, so an empty string falls outside the range
        /// and a 250-character description is the longest that fits.
        /// </summary>
        [System.ComponentModel.Description("Наименование ФБ / Раздела списка (ПРОЧИЕ КОМПОНЕНТЫ)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "UnitDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "UnitDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "UnitDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "UnitDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "UnitDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "UnitDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "UnitDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "UnitDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UnitDescription {
            // Returns the stored text without checking it against the length facets.
            get {
                return this.unitDescriptionField;
            }
            // A longer or empty string is stored as is; only code that evaluates the facets can
            // reject it.
            set {
                this.unitDescriptionField = value;
            }
        }
        
        /// <summary>
        /// Array-valued element, the last in the numbering at 7. Each array item is a separate part
        /// entry, and a null array and an empty array are distinct states for any code that reads
        /// this property.
        /// </summary>
        [System.ComponentModel.Description("Сведения о компоненте функционального блока")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "MechUnitPart", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "MechUnitPart", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "MechUnitPart", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "MechUnitPart", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "MechUnitPart", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "MechUnitPart", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "MechUnitPart", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "MechUnitPart", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public MechUnitPartType_147[] MechUnitPart {
            // Hands back the internal array itself, so replacing or clearing items through the
            // returned reference changes this record.
            get {
                return this.mechUnitPartField;
            }
            // Stores the caller's array reference directly; cloning it first is the only way to
            // keep later caller edits out of this record.
            set {
                this.mechUnitPartField = value;
            }
        }
    }
}

#pragma warning restore 1591
