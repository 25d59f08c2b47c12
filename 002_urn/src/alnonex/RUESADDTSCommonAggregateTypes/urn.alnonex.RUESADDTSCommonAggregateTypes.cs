/*
 * Holds the nine amounts of group B (columns 13 to 17) of a declaration form as plain text, with
 * one private string field behind each public property and no logic in any accessor, so values go
 * in and come out unchanged. The AlbModel attributes on the class and on every property pair each
 * supported schema version string with a namespace URI. Several versions reuse an earlier
 * namespace: 5.13.0 through 5.13.4 all map to the 5.12.0 URI. Each property is declared as an XML
 * element of type Decimal with 20 total and 2 fraction digits, yet it is stored as a string.
 */
namespace urn.alnonex.RUESADDTSCommonAggregateTypes {
    
    
    /// <summary>
    /// Дополнительные начисления. Гр. Б (13-17)
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Дополнительные начисления. Гр. Б (13-17)")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", null)]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", null)]
    public class RALMEDEX3Method1AdditionalSumType_151 : AlbModel.AlbModelBase {
        
        // Backing store for AgentBonus, the column 13а amount the buyer paid to an agent or
        // intermediary, excluding fees for services tied to buying the goods. Like the other eight
        // fields it starts as null, so an object that was never filled reports null rather than 0
        // or an empty string. Because the class is marked Serializable, field-based serializers
        // record these private names, so renaming a field changes the serialized form even when
        // the property name stays the same.
        private string AgentBonusField;
        
        // Holds column 13б, containers and packing, as text. No member of the class adds this or
        // any other component into TotalAdditionalSumField, so the code that fills the object must
        // keep the total in line with the columns.
        private string PackageExpensesField;
        
        // Holds the column 14а amount: raw materials, materials and components that become part of
        // the exported goods. The name StoreCost is also passed as the third argument of every
        // AlbProperty entry on its property. Renaming the property alone leaves that attribute
        // text unchanged, and the reverse also holds.
        private string StoreCostField;
        
        // Holds column 14б: tools, dies, moulds and similar items used to produce the exported
        // goods.
        private string ProductionToolkitCostField;
        
        // Holds column 14в: materials used up in producing the exported goods, as distinct from
        // the 14а materials that stay part of them.
        private string WorkingStockCostField;
        
        // Holds column 14г: engineering, development, design and similar work needed to produce
        // the goods being valued.
        private string DesignPaymentField;
        
        // Holds column 15, payments for the use of intellectual property, which the description
        // cross-references to column 9 (а).
        private string IntellectualPropertyPaymentField;
        
        // Holds column 16, the share of proceeds from later resale, disposal or use owed directly
        // or indirectly to the seller, cross-referenced to column 9 (б).
        private string SellerIncomeField;
        
        // Holds column 17, the group B total in national currency. It is a separately stored value
        // and not a computed one; no member combines the eight fields above into it.
        private string TotalAdditionalSumField;
        
        /// <summary>
        /// Расходы, произведенные покупателем на выплату вознаграждения агенту (посреднику), 
        ///за исключением вознаграждений за оказание услуг, связанных с покупкой товаров. 
        ///13а
        /// </summary>
        [System.ComponentModel.Description("Расходы, произведенные покупателем на выплату вознаграждения агенту (посреднику" +
            "), за исключением вознаграждений за оказание услуг, связанных с покупкой товаров" +
            ". 13а")]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbProperty("5.11.0", "cat_EDTS_ru", "AgentBonus", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "cat_EDTS_ru", "AgentBonus", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "cat_EDTS_ru", "AgentBonus", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "cat_EDTS_ru", "AgentBonus", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "cat_EDTS_ru", "AgentBonus", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "cat_EDTS_ru", "AgentBonus", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "cat_EDTS_ru", "AgentBonus", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "cat_EDTS_ru", "AgentBonus", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "cat_EDTS_ru", "AgentBonus", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "cat_EDTS_ru", "AgentBonus", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "cat_EDTS_ru", "AgentBonus", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "cat_EDTS_ru", "AgentBonus", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "cat_EDTS_ru", "AgentBonus", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "cat_EDTS_ru", "AgentBonus", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "cat_EDTS_ru", "AgentBonus", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "cat_EDTS_ru", "AgentBonus", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "cat_EDTS_ru", "AgentBonus", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "cat_EDTS_ru", "AgentBonus", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "cat_EDTS_ru", "AgentBonus", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "cat_EDTS_ru", "AgentBonus", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "cat_EDTS_ru", "AgentBonus", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "cat_EDTS_ru", "AgentBonus", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "cat_EDTS_ru", "AgentBonus", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "cat_EDTS_ru", "AgentBonus", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "cat_EDTS_ru", "AgentBonus", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "cat_EDTS_ru", "AgentBonus", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string AgentBonus {
            // Returns the string last stored, with no conversion, so a reader that needs the
            // Decimal value named in the attributes has to parse it itself. Until the setter runs,
            // the result is null, which a caller should treat as an absent value and not as zero.
            get {
                // Strings are immutable in .NET, so handing out the stored reference lets no
                // caller change the field from outside; only the setter can replace it.
                return this.AgentBonusField;
            }
            // Stores the text as given; nothing here parses it or checks it against the facets on
            // this property. In XML Schema terms, totalDigits 20 with fractionDigits 2 admits
            // 123456789012345678.90 (20 digits, 2 after the point). It does not admit 1.234 (3
            // fraction digits) or 1234567890123456789.01 (21 digits), yet this setter accepts all
            // three alike.
            set {
                // This accessor calls nothing else, so it triggers no event, no dirty flag and no
                // recalculation of TotalAdditionalSum; a later assignment simply overwrites an
                // earlier one.
                this.AgentBonusField = value;
            }
        }
        
        /// <summary>
        /// Расходы на тару и упаковку. 
        ///13б
        /// </summary>
        [System.ComponentModel.Description("Расходы на тару и упаковку. 13б")]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbProperty("5.11.0", "cat_EDTS_ru", "PackageExpenses", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "cat_EDTS_ru", "PackageExpenses", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "cat_EDTS_ru", "PackageExpenses", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "cat_EDTS_ru", "PackageExpenses", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "cat_EDTS_ru", "PackageExpenses", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "cat_EDTS_ru", "PackageExpenses", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "cat_EDTS_ru", "PackageExpenses", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "cat_EDTS_ru", "PackageExpenses", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "cat_EDTS_ru", "PackageExpenses", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "cat_EDTS_ru", "PackageExpenses", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "cat_EDTS_ru", "PackageExpenses", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "cat_EDTS_ru", "PackageExpenses", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "cat_EDTS_ru", "PackageExpenses", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "cat_EDTS_ru", "PackageExpenses", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "cat_EDTS_ru", "PackageExpenses", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "cat_EDTS_ru", "PackageExpenses", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "cat_EDTS_ru", "PackageExpenses", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "cat_EDTS_ru", "PackageExpenses", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "cat_EDTS_ru", "PackageExpenses", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "cat_EDTS_ru", "PackageExpenses", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "cat_EDTS_ru", "PackageExpenses", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "cat_EDTS_ru", "PackageExpenses", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "cat_EDTS_ru", "PackageExpenses", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "cat_EDTS_ru", "PackageExpenses", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "cat_EDTS_ru", "PackageExpenses", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "cat_EDTS_ru", "PackageExpenses", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackageExpenses {
            // Null and the empty string stay distinct here: a field set to "" is returned as "",
            // while one never set is returned as null. Code that checks for a missing amount must
            // therefore test for the case it means.
            get {
                // The read has no side effects, so it may be called any number of times without
                // changing the object, for example once to test for null and again to use the
                // value.
                return this.PackageExpensesField;
            }
            // Any string is accepted, including text that is not a number at all, such as "abc",
            // or a signed value such as "-5"; the property itself does not enforce the Decimal
            // type named in the attributes.
            set {
                // Assigning null returns the field to the same state as a freshly created object,
                // since null is its default.
                this.PackageExpensesField = value;
            }
        }
        
        /// <summary>
        /// Стоимость сырья, материалов и комплектующих, которые 
        ///являются составной частью вывозимых товаров. 
        ///14а
        /// </summary>
        [System.ComponentModel.Description("Стоимость сырья, материалов и комплектующих, которые являются составной част" +
            "ью вывозимых товаров. 14а")]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbProperty("5.11.0", "cat_EDTS_ru", "StoreCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "cat_EDTS_ru", "StoreCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "cat_EDTS_ru", "StoreCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "cat_EDTS_ru", "StoreCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "cat_EDTS_ru", "StoreCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "cat_EDTS_ru", "StoreCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "cat_EDTS_ru", "StoreCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "cat_EDTS_ru", "StoreCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "cat_EDTS_ru", "StoreCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "cat_EDTS_ru", "StoreCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "cat_EDTS_ru", "StoreCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "cat_EDTS_ru", "StoreCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "cat_EDTS_ru", "StoreCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "cat_EDTS_ru", "StoreCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "cat_EDTS_ru", "StoreCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "cat_EDTS_ru", "StoreCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "cat_EDTS_ru", "StoreCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "cat_EDTS_ru", "StoreCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "cat_EDTS_ru", "StoreCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "cat_EDTS_ru", "StoreCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "cat_EDTS_ru", "StoreCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "cat_EDTS_ru", "StoreCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "cat_EDTS_ru", "StoreCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "cat_EDTS_ru", "StoreCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "cat_EDTS_ru", "StoreCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "cat_EDTS_ru", "StoreCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string StoreCost {
            // Reading StoreCost gives the raw text of column 14а. With fractionDigits 2, a value
            // such as 1500.5 is within the facet, because in XML Schema that facet limits fraction
            // digits to at most two and does not require exactly two.
            get {
                return this.StoreCostField;
            }
            // Whitespace is kept as well: a value like " 12.00 " is stored with its spaces, so any
            // trimming has to happen before the assignment or where the text is used.
            set {
                this.StoreCostField = value;
            }
        }
        
        /// <summary>
        /// Стоимость инструментов, штампов, форм и других подобных предметов, 
        ///использованных при производстве вывозимых товаров. 
        ///14б
        /// </summary>
        [System.ComponentModel.Description("Стоимость инструментов, штампов, форм и других подобных предметов, использов" +
            "анных при производстве вывозимых товаров. 14б")]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbProperty("5.11.0", "cat_EDTS_ru", "ProductionToolkitCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "cat_EDTS_ru", "ProductionToolkitCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "cat_EDTS_ru", "ProductionToolkitCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "cat_EDTS_ru", "ProductionToolkitCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "cat_EDTS_ru", "ProductionToolkitCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "cat_EDTS_ru", "ProductionToolkitCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "cat_EDTS_ru", "ProductionToolkitCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "cat_EDTS_ru", "ProductionToolkitCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "cat_EDTS_ru", "ProductionToolkitCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "cat_EDTS_ru", "ProductionToolkitCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "cat_EDTS_ru", "ProductionToolkitCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "cat_EDTS_ru", "ProductionToolkitCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "cat_EDTS_ru", "ProductionToolkitCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "cat_EDTS_ru", "ProductionToolkitCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "cat_EDTS_ru", "ProductionToolkitCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "cat_EDTS_ru", "ProductionToolkitCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "cat_EDTS_ru", "ProductionToolkitCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "cat_EDTS_ru", "ProductionToolkitCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "cat_EDTS_ru", "ProductionToolkitCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "cat_EDTS_ru", "ProductionToolkitCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "cat_EDTS_ru", "ProductionToolkitCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "cat_EDTS_ru", "ProductionToolkitCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "cat_EDTS_ru", "ProductionToolkitCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "cat_EDTS_ru", "ProductionToolkitCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "cat_EDTS_ru", "ProductionToolkitCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "cat_EDTS_ru", "ProductionToolkitCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ProductionToolkitCost {
            // ProductionToolkitCost is the fourth of the nine properties, and every AlbProperty
            // entry on it passes 4 as the numeric argument. That matches its place in the
            // declaration order, since the nine properties use 1 through 9 from top to bottom.
            // Moving or inserting a property means keeping those numbers in step on every version
            // entry.
            get {
                return this.ProductionToolkitCostField;
            }
            // Precision is not reduced on the way in. A string such as "10.125" is stored with all
            // three fraction digits even though a fractionDigits facet of 2 would not admit it,
            // and no rounding takes place here.
            set {
                this.ProductionToolkitCostField = value;
            }
        }
        
        /// <summary>
        /// Стоимость  материалов, израсходованных при производстве 
        ///вывозимых товаров. 
        ///14в
        /// </summary>
        [System.ComponentModel.Description("Стоимость  материалов, израсходованных при производстве вывозимых товаров. " +
            "14в")]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbProperty("5.11.0", "cat_EDTS_ru", "WorkingStockCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "cat_EDTS_ru", "WorkingStockCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "cat_EDTS_ru", "WorkingStockCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "cat_EDTS_ru", "WorkingStockCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "cat_EDTS_ru", "WorkingStockCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "cat_EDTS_ru", "WorkingStockCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "cat_EDTS_ru", "WorkingStockCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "cat_EDTS_ru", "WorkingStockCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "cat_EDTS_ru", "WorkingStockCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "cat_EDTS_ru", "WorkingStockCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "cat_EDTS_ru", "WorkingStockCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "cat_EDTS_ru", "WorkingStockCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "cat_EDTS_ru", "WorkingStockCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "cat_EDTS_ru", "WorkingStockCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "cat_EDTS_ru", "WorkingStockCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "cat_EDTS_ru", "WorkingStockCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "cat_EDTS_ru", "WorkingStockCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "cat_EDTS_ru", "WorkingStockCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "cat_EDTS_ru", "WorkingStockCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "cat_EDTS_ru", "WorkingStockCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "cat_EDTS_ru", "WorkingStockCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "cat_EDTS_ru", "WorkingStockCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "cat_EDTS_ru", "WorkingStockCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "cat_EDTS_ru", "WorkingStockCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "cat_EDTS_ru", "WorkingStockCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "cat_EDTS_ru", "WorkingStockCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string WorkingStockCost {
            // WorkingStockCost uses the same version-to-namespace table as the class attribute
            // list. For instance, 5.18.0 and 5.19.0 map to the 5.17.0 namespace, and 5.25.0 and
            // 5.26.0 map to the 5.24.0 namespace. Its namespace therefore differs only at the
            // versions that introduce a new URI.
            get {
                // No locking is used here or in any other accessor. The field is a single
                // reference, and reference reads and writes are atomic in .NET, so a concurrent
                // read sees either the old string or the new one, never a mix.
                return this.WorkingStockCostField;
            }
            // A new schema version needs an AlbClass entry on the class and a matching AlbProperty
            // entry on this and each of the other eight properties. The lists are parallel, and an
            // entry left out leaves that property with no attribute for that version.
            set {
                this.WorkingStockCostField = value;
            }
        }
        
        /// <summary>
        /// Стоимость проектирования, разработки, дизайна, оформления 
        ///и пр., необходимых для производства оцениваемых товаров.
        ///14г.
        /// </summary>
        [System.ComponentModel.Description("Стоимость проектирования, разработки, дизайна, оформления и пр., необходимых" +
            " для производства оцениваемых товаров. 14г.")]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbProperty("5.11.0", "cat_EDTS_ru", "DesignPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "cat_EDTS_ru", "DesignPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "cat_EDTS_ru", "DesignPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "cat_EDTS_ru", "DesignPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "cat_EDTS_ru", "DesignPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "cat_EDTS_ru", "DesignPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "cat_EDTS_ru", "DesignPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "cat_EDTS_ru", "DesignPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "cat_EDTS_ru", "DesignPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "cat_EDTS_ru", "DesignPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "cat_EDTS_ru", "DesignPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "cat_EDTS_ru", "DesignPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "cat_EDTS_ru", "DesignPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "cat_EDTS_ru", "DesignPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "cat_EDTS_ru", "DesignPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "cat_EDTS_ru", "DesignPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "cat_EDTS_ru", "DesignPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "cat_EDTS_ru", "DesignPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "cat_EDTS_ru", "DesignPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "cat_EDTS_ru", "DesignPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "cat_EDTS_ru", "DesignPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "cat_EDTS_ru", "DesignPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "cat_EDTS_ru", "DesignPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "cat_EDTS_ru", "DesignPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "cat_EDTS_ru", "DesignPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "cat_EDTS_ru", "DesignPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DesignPayment {
            // DesignPayment covers column 14г. Its order argument is 6, so in any ordering driven
            // by that argument it comes after WorkingStockCost (5) and before
            // IntellectualPropertyPayment (7).
            get {
                return this.DesignPaymentField;
            }
            // The XML documentation summary and the Description attribute each carry the column
            // text as separate copies, so editing one leaves the other unchanged. Tools that read
            // descriptions through System.ComponentModel see only the attribute text.
            set {
                this.DesignPaymentField = value;
            }
        }
        
        /// <summary>
        /// Платежи за использование объектов интеллектуальной собственности - 
        ///см. графу 9 (а).
        ///15
        /// </summary>
        [System.ComponentModel.Description("Платежи за использование объектов интеллектуальной собственности - см. гр" +
            "афу 9 (а). 15")]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbProperty("5.11.0", "cat_EDTS_ru", "IntellectualPropertyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "cat_EDTS_ru", "IntellectualPropertyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "cat_EDTS_ru", "IntellectualPropertyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "cat_EDTS_ru", "IntellectualPropertyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "cat_EDTS_ru", "IntellectualPropertyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "cat_EDTS_ru", "IntellectualPropertyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "cat_EDTS_ru", "IntellectualPropertyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "cat_EDTS_ru", "IntellectualPropertyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "cat_EDTS_ru", "IntellectualPropertyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "cat_EDTS_ru", "IntellectualPropertyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "cat_EDTS_ru", "IntellectualPropertyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "cat_EDTS_ru", "IntellectualPropertyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "cat_EDTS_ru", "IntellectualPropertyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "cat_EDTS_ru", "IntellectualPropertyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "cat_EDTS_ru", "IntellectualPropertyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "cat_EDTS_ru", "IntellectualPropertyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "cat_EDTS_ru", "IntellectualPropertyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "cat_EDTS_ru", "IntellectualPropertyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "cat_EDTS_ru", "IntellectualPropertyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "cat_EDTS_ru", "IntellectualPropertyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "cat_EDTS_ru", "IntellectualPropertyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "cat_EDTS_ru", "IntellectualPropertyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "cat_EDTS_ru", "IntellectualPropertyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "cat_EDTS_ru", "IntellectualPropertyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "cat_EDTS_ru", "IntellectualPropertyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "cat_EDTS_ru", "IntellectualPropertyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string IntellectualPropertyPayment {
            // IntellectualPropertyPayment is column 15, and its description points back to column
            // 9 (а). This class holds only group B, so nothing here links to that column or
            // compares the two values.
            get {
                return this.IntellectualPropertyPaymentField;
            }
            // The second argument of every AlbProperty entry is "cat_EDTS_ru" on all nine
            // properties and for every version, so a change to it has to be repeated across each
            // of those attributes to keep them uniform.
            set {
                this.IntellectualPropertyPaymentField = value;
            }
        }
        
        /// <summary>
        /// Часть дохода, полученного в результате последующей продажи, распоряжения иным 
        ///способом или использования товаров, которая прямо или косвенно причитается 
        ///продавцу - см. графу 9 (б)
        ///16
        /// </summary>
        [System.ComponentModel.Description("Часть дохода, полученного в результате последующей продажи, распоряжения ин" +
            "ым способом или использования товаров, которая прямо или косвенно причитается " +
            "продавцу - см. графу 9 (б) 16")]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbProperty("5.11.0", "cat_EDTS_ru", "SellerIncome", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "cat_EDTS_ru", "SellerIncome", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "cat_EDTS_ru", "SellerIncome", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "cat_EDTS_ru", "SellerIncome", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "cat_EDTS_ru", "SellerIncome", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "cat_EDTS_ru", "SellerIncome", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "cat_EDTS_ru", "SellerIncome", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "cat_EDTS_ru", "SellerIncome", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "cat_EDTS_ru", "SellerIncome", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "cat_EDTS_ru", "SellerIncome", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "cat_EDTS_ru", "SellerIncome", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "cat_EDTS_ru", "SellerIncome", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "cat_EDTS_ru", "SellerIncome", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "cat_EDTS_ru", "SellerIncome", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "cat_EDTS_ru", "SellerIncome", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "cat_EDTS_ru", "SellerIncome", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "cat_EDTS_ru", "SellerIncome", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "cat_EDTS_ru", "SellerIncome", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "cat_EDTS_ru", "SellerIncome", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "cat_EDTS_ru", "SellerIncome", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "cat_EDTS_ru", "SellerIncome", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "cat_EDTS_ru", "SellerIncome", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "cat_EDTS_ru", "SellerIncome", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "cat_EDTS_ru", "SellerIncome", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "cat_EDTS_ru", "SellerIncome", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "cat_EDTS_ru", "SellerIncome", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SellerIncome {
            // SellerIncome, column 16, refers to column 9 (б) in its description. Like every other
            // property, its AlbProperty entries pass false as the boolean argument and XmlElement
            // as the kind, with no variation between versions.
            get {
                return this.SellerIncomeField;
            }
            // Storing a value here has no effect on TotalAdditionalSum, because the two are
            // independent fields.
            set {
                this.SellerIncomeField = value;
            }
        }
        
        /// <summary>
        /// Итого Б в национальной валюте. 
        ///17.
        /// </summary>
        [System.ComponentModel.Description("Итого Б в национальной валюте. 17.")]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbProperty("5.11.0", "cat_EDTS_ru", "TotalAdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "cat_EDTS_ru", "TotalAdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "cat_EDTS_ru", "TotalAdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "cat_EDTS_ru", "TotalAdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "cat_EDTS_ru", "TotalAdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "cat_EDTS_ru", "TotalAdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "cat_EDTS_ru", "TotalAdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "cat_EDTS_ru", "TotalAdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "cat_EDTS_ru", "TotalAdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "cat_EDTS_ru", "TotalAdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "cat_EDTS_ru", "TotalAdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "cat_EDTS_ru", "TotalAdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "cat_EDTS_ru", "TotalAdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "cat_EDTS_ru", "TotalAdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "cat_EDTS_ru", "TotalAdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "cat_EDTS_ru", "TotalAdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "cat_EDTS_ru", "TotalAdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "cat_EDTS_ru", "TotalAdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "cat_EDTS_ru", "TotalAdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "cat_EDTS_ru", "TotalAdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "cat_EDTS_ru", "TotalAdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "cat_EDTS_ru", "TotalAdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "cat_EDTS_ru", "TotalAdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "cat_EDTS_ru", "TotalAdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "cat_EDTS_ru", "TotalAdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "cat_EDTS_ru", "TotalAdditionalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalAdditionalSum {
            // Returns only what was stored; the value is not derived from the eight amounts above.
            // If AgentBonus is "100.00" and PackageExpenses is "50.00" with the rest null, the
            // total still reads null, or whatever was last assigned, until a caller sets it to
            // "150.00".
            get {
                // No sum is computed on read, so this getter never fails on malformed component
                // text and does not depend on whether the components are filled.
                return this.TotalAdditionalSumField;
            }
            // The total has the same 20 and 2 digit facets as its components, so adding up large
            // components can produce text the facet would not admit. For example,
            // 999999999999999999.99 (20 digits) times 8 gives 7999999999999999999.92, which has 21
            // digits; nothing here detects that.
            set {
                // Setting the total does not change any component, and a total that disagrees with
                // the columns is stored all the same.
                this.TotalAdditionalSumField = value;
            }
        }
    }
}
