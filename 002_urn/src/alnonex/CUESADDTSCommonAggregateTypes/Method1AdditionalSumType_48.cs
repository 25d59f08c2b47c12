#pragma warning disable 1591

namespace urn.alnonex.CUESADDTSCommonAggregateTypes {
    
    
    /// <summary>
    ///Дополнительные начисления. Гр. Б (13-20)
    ///</summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Дополнительные начисления. Гр. Б (13-20)")]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", null)]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", null)]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", null)]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", null)]
    public class Method1AdditionalSumType_48 : AlbModel.AlbModelBase {
        
        // Backing store for AgentBonus, the element at position 1. It is kept as a string although
        // the property's attributes declare the Decimal kind with at most 20 digits, 2 of them
        // after the point. The accessors never convert or check the text, so "1500.00" and "abc"
        // are stored alike. It stays null until the setter runs, because the constructor assigns
        // nothing.
        private string m_AgentBonus;
        
        // Backing store for PackageExpenses, position 2 in the element order. It carries the same
        // Decimal declaration and 20/2 digit facets as every amount field here. As with the other
        // fields, null means the value was never set or was cleared by assigning null.
        private string m_PackageExpenses;
        
        // Backing store for StoreCost, position 3. The text is held verbatim, so a value such as
        // "0012.50" keeps its leading zeros when read back; no member here normalizes it into a
        // decimal form.
        private string m_StoreCost;
        
        // Backing store for ProductionToolkitCost, position 4, declared Decimal with the shared
        // facets. Its getter and setter touch only this field, so it can be set or cleared without
        // affecting any of the other twelve values.
        private string m_ProductionToolkitCost;
        
        // Backing store for WorkingStockCost, position 5. A fresh instance leaves it null, which
        // is distinct from "0" or "0.00". A caller that must tell "not given" from "zero" can rely
        // on that difference, since no code here replaces null with a default.
        private string m_WorkingStockCost;
        
        // Backing store for DesignPayment, position 6 in the element order, with the Decimal kind
        // and the 20-digit, 2-fraction facets. The field is written only by its own setter.
        private string m_DesignPayment;
        
        // Backing store for IntellectualPropertyPayment, position 7. Like the other amounts it is
        // declared Decimal but typed string. A value like "1 000,00", with a space and a comma, is
        // accepted by the setter unchanged.
        private string m_IntellectualPropertyPayment;
        
        // Backing store for SellerIncome, position 8. Nothing ties it to any other field, so its
        // value is independent of the total and of the transport-related fields that follow.
        private string m_SellerIncome;
        
        // Backing store for BorderTransportCharges, position 9, declared Decimal with the shared
        // facets. It sits next to BorderPlace in the order, but the class keeps no link between
        // the two values.
        private string m_BorderTransportCharges;
        
        // Backing store for BorderPlace, position 10. It is the only field whose attributes
        // declare the String kind; it has minimum and maximum length attributes of 1 and 40
        // instead of digit facets. An empty string, length 0, and a 41-character name both fall
        // outside that declared range, yet the setter stores either one.
        private string m_BorderPlace;
        
        // Backing store for LoadCharges, position 11, declared Decimal with at most 20 digits and
        // 2 after the point. For example "98765.43" has 7 digits in total, 2 of them fractional,
        // so it fits both facets.
        private string m_LoadCharges;
        
        // Backing store for InsuranceCharges, position 12. Its value is set directly by the
        // caller; the class derives nothing from the load or transport fields even though the
        // description refers to them.
        private string m_InsuranceCharges;
        
        // Backing store for TotalAdditionalSum, position 13, the last element. It is an
        // independent string, not a computed sum: setting AgentBonus to "100.00" and
        // PackageExpenses to "50.00" leaves this field null, or at its earlier value, until the
        // caller assigns a total such as "150.00" itself.
        private string m_TotalAdditionalSum;
        /// <summary>
        ///Расходы, произведенные покупателем на выплату вознаграждений посреднику (агенту), брокеру, в национальной валюте, за исключением вознаграждений за закупку товаров . гр 13а
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Расходы, произведенные покупателем на выплату вознаграждений посреднику (агенту), брокеру, в наци" +
            "ональной валюте, за исключением вознаграждений за закупку товаров . гр 13а")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_EDTS_cu", "AgentBonus", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_EDTS_cu", "AgentBonus", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_EDTS_cu", "AgentBonus", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_EDTS_cu", "AgentBonus", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_EDTS_cu", "AgentBonus", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_EDTS_cu", "AgentBonus", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_EDTS_cu", "AgentBonus", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_EDTS_cu", "AgentBonus", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_EDTS_cu", "AgentBonus", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_EDTS_cu", "AgentBonus", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_EDTS_cu", "AgentBonus", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_EDTS_cu", "AgentBonus", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_EDTS_cu", "AgentBonus", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_EDTS_cu", "AgentBonus", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_EDTS_cu", "AgentBonus", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_EDTS_cu", "AgentBonus", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_EDTS_cu", "AgentBonus", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_EDTS_cu", "AgentBonus", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_EDTS_cu", "AgentBonus", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_EDTS_cu", "AgentBonus", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_EDTS_cu", "AgentBonus", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_EDTS_cu", "AgentBonus", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_EDTS_cu", "AgentBonus", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_EDTS_cu", "AgentBonus", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_EDTS_cu", "AgentBonus", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_EDTS_cu", "AgentBonus", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string AgentBonus {
            // Returns the stored reference unchanged, so the caller sees exactly the text last
            // assigned. Under this property's attributes, version 5.18.0 maps the element to the
            // 5.17.0 namespace, version 5.9.1 to the 5.9.0 namespace, and version 5.11.0 to its
            // own.
            get {
                // Reads the field with no formatting, so a value assigned as "7.5" comes back as
                // "7.5", not padded to the two fraction digits the facet allows.
                return this.m_AgentBonus;
            }
            // Overwrites the previous text in one assignment, with no check against the declared
            // facets. "123.456" has three fraction digits, one more than the declared 2, and is
            // stored anyway. Passing null returns the property to the state of a new instance.
            set {
                // A single reference assignment with no side effects: no event is raised and no
                // other field or total is updated.
                this.m_AgentBonus = value;
            }
        }
        
        /// <summary>
        ///Расходы произведенные покупателем на тару и упаковку. гр 13б
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Расходы произведенные покупателем на тару и упаковку. гр 13б")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_EDTS_cu", "PackageExpenses", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackageExpenses {
            // Returns null for an instance where this value was never assigned, which is the state
            // the empty constructor leaves. Callers that need a number must parse the string
            // themselves, because the class offers no decimal view of it.
            get {
                return this.m_PackageExpenses;
            }
            // Stores the caller's string as given. Changing this amount does not recompute
            // TotalAdditionalSum, so a total assigned earlier keeps its old value until it is set
            // again.
            set {
                // Assigning the same text twice leaves the same state as assigning it once; the
                // setter keeps no history and counts nothing.
                this.m_PackageExpenses = value;
            }
        }
        
        /// <summary>
        ///Стоимость сырья, материалов, деталей, полуфабрикатов и тому подобных предметов, из которых состоят в
        ///возимые товары. гр 14а
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость сырья, материалов, деталей, полуфабрикатов и тому подобных предметов, из которы" +
            "х состоят ввозимые товары. гр 14а")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_EDTS_cu", "StoreCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string StoreCost {
            // Plain field read, with no locking. The class has no synchronization of its own, so
            // if two threads write the same instance, a reader sees whichever assignment happened
            // last.
            get {
                // Returns whatever text is held, including surrounding whitespace if the caller
                // supplied any, since the setter does not trim.
                return this.m_StoreCost;
            }
            // Accepts any string, null included; the 20-digit limit is only declared in the
            // attributes. A 25-digit amount such as "1234567890123456789012345" is held as readily
            // as a short one.
            set {
                // Replaces the reference; an earlier value is not kept anywhere on the object
                // after this line.
                this.m_StoreCost = value;
            }
        }
        
        /// <summary>
        ///Стоимость инструментов, штампов, форм и других подобных предметов, использованных при производстве вв
        ///возимых товаров. гр 14б
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость инструментов, штампов, форм и других подобных предметов, использованных при про" +
            "изводстве ввозимых товаров. гр 14б")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_EDTS_cu", "ProductionToolkitCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ProductionToolkitCost {
            // Returns the held text for position 4. For version 5.13.3 the attributes place this
            // element in the 5.12.0 namespace, as they do for 5.13.0 through 5.13.4.
            get {
                // Returns null until a value has been assigned, since the field has no
                // initializer.
                return this.m_ProductionToolkitCost;
            }
            // Stores the value with no parsing, so a negative amount such as "-10.00" is accepted
            // as written; the facets on this property declare digit counts only, not a sign or a
            // range.
            set {
                // Writes only this field; the order of assignments across properties does not
                // matter, because no setter reads any other field.
                this.m_ProductionToolkitCost = value;
            }
        }
        
        /// <summary>
        ///Стоимость материалов, израсходованных при производстве ввозимых товаров. гр 14в
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость материалов, израсходованных при производстве ввозимых товаров. гр 14в")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_EDTS_cu", "WorkingStockCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_EDTS_cu", "WorkingStockCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_EDTS_cu", "WorkingStockCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_EDTS_cu", "WorkingStockCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_EDTS_cu", "WorkingStockCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_EDTS_cu", "WorkingStockCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_EDTS_cu", "WorkingStockCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_EDTS_cu", "WorkingStockCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_EDTS_cu", "WorkingStockCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_EDTS_cu", "WorkingStockCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_EDTS_cu", "WorkingStockCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_EDTS_cu", "WorkingStockCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_EDTS_cu", "WorkingStockCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_EDTS_cu", "WorkingStockCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_EDTS_cu", "WorkingStockCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_EDTS_cu", "WorkingStockCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_EDTS_cu", "WorkingStockCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_EDTS_cu", "WorkingStockCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_EDTS_cu", "WorkingStockCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_EDTS_cu", "WorkingStockCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_EDTS_cu", "WorkingStockCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_EDTS_cu", "WorkingStockCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_EDTS_cu", "WorkingStockCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_EDTS_cu", "WorkingStockCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_EDTS_cu", "WorkingStockCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_EDTS_cu", "WorkingStockCost", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string WorkingStockCost {
            // Returns the value for position 5 as stored. For version 5.14.2 the attributes map
            // this element to the 5.14.0 namespace, while 5.14.3 and 5.14.5 map to 5.14.3.
            get {
                // A null result here means never set or explicitly cleared; the getter cannot tell
                // those two cases apart.
                return this.m_WorkingStockCost;
            }
            // Keeps the caller's text exactly, so "0" and "0.00" stay distinct strings even though
            // they name the same amount.
            set {
                // One assignment with no validation; any constraint implied by the Decimal
                // declaration has to be met by the caller.
                this.m_WorkingStockCost = value;
            }
        }
        
        /// <summary>
        ///Стоимость проектирования, разработки, инженерной конструкторской работы художественного оформления, 
        ///дизайна, эскизов и чертежей, выполненных вне таможенной территории Евразийского экономического союза
        ///и необходимых для производства ввозимых товаров. гр 14г
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость проектирования, разработки, инженерной конструкторской работы художественного офо" +
            "рмления, дизайна, эскизов и чертежей, выполненных вне таможенной территории Евраз" +
            "ийского экономического союза и необходимых для производства ввозимых товаров. гр " +
            "14г")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_EDTS_cu", "DesignPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DesignPayment {
            // Returns the value for position 6 unchanged. Under this property's attributes,
            // versions 5.23.0 and 5.22.0 both resolve to the 5.22.0 namespace.
            get {
                // The getter has no fallback value; an unset field yields null, not an empty
                // string or "0".
                return this.m_DesignPayment;
            }
            // Accepts the string without any length or digit check. Assigning an empty string
            // stores an empty string, which differs from null when the getter is read.
            set {
                // Overwrites only this field; the description's reference to other fields implies
                // no link in code.
                this.m_DesignPayment = value;
            }
        }
        
        /// <summary>
        ///Лицензионные и иные подобные платежи за использование объектов интеллектуальной собственности - см. г
        ///рафу 9 (а). 15
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Лицензионные и иные подобные платежи за использование объектов интеллектуальной собственно" +
            "сти - см. графу 9 (а). 15")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_EDTS_cu", "IntellectualPropertyPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_EDTS_cu", "IntellectualPropertyPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_EDTS_cu", "IntellectualPropertyPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_EDTS_cu", "IntellectualPropertyPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_EDTS_cu", "IntellectualPropertyPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_EDTS_cu", "IntellectualPropertyPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_EDTS_cu", "IntellectualPropertyPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_EDTS_cu", "IntellectualPropertyPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_EDTS_cu", "IntellectualPropertyPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_EDTS_cu", "IntellectualPropertyPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_EDTS_cu", "IntellectualPropertyPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_EDTS_cu", "IntellectualPropertyPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_EDTS_cu", "IntellectualPropertyPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_EDTS_cu", "IntellectualPropertyPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_EDTS_cu", "IntellectualPropertyPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_EDTS_cu", "IntellectualPropertyPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_EDTS_cu", "IntellectualPropertyPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_EDTS_cu", "IntellectualPropertyPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_EDTS_cu", "IntellectualPropertyPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_EDTS_cu", "IntellectualPropertyPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_EDTS_cu", "IntellectualPropertyPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_EDTS_cu", "IntellectualPropertyPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_EDTS_cu", "IntellectualPropertyPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_EDTS_cu", "IntellectualPropertyPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_EDTS_cu", "IntellectualPropertyPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_EDTS_cu", "IntellectualPropertyPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string IntellectualPropertyPayment {
            // Returns the held text for position 7. Versions 5.24.0, 5.25.0 and 5.26.0 all map
            // this element to the 5.24.0 namespace.
            get {
                // Returns the field as is; the class caches or transforms nothing between set and
                // get.
                return this.m_IntellectualPropertyPayment;
            }
            // Stores the caller's string verbatim. A value with a comma separator, such as
            // "2500,75", is kept as written, because nothing here parses it under any culture.
            set {
                // Single reference assignment; clearing the value means assigning null.
                this.m_IntellectualPropertyPayment = value;
            }
        }
        
        /// <summary>
        ///Часть дохода (выручки), полученного в результате последующей продажи, распоряжения иным способом или 
        ///использования товаров, которая прямо или косвенно причитается продавцу - см. графу 9 (б) 16
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Часть дохода (выручки), полученного в результате последующей продажи, распоряжения иным с" +
            "пособом или использования товаров, которая прямо или косвенно причитается продав" +
            "цу - см. графу 9 (б) 16")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_EDTS_cu", "SellerIncome", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_EDTS_cu", "SellerIncome", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_EDTS_cu", "SellerIncome", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_EDTS_cu", "SellerIncome", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_EDTS_cu", "SellerIncome", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_EDTS_cu", "SellerIncome", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_EDTS_cu", "SellerIncome", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_EDTS_cu", "SellerIncome", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_EDTS_cu", "SellerIncome", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_EDTS_cu", "SellerIncome", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_EDTS_cu", "SellerIncome", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_EDTS_cu", "SellerIncome", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_EDTS_cu", "SellerIncome", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_EDTS_cu", "SellerIncome", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_EDTS_cu", "SellerIncome", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_EDTS_cu", "SellerIncome", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_EDTS_cu", "SellerIncome", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_EDTS_cu", "SellerIncome", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_EDTS_cu", "SellerIncome", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_EDTS_cu", "SellerIncome", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_EDTS_cu", "SellerIncome", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_EDTS_cu", "SellerIncome", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_EDTS_cu", "SellerIncome", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_EDTS_cu", "SellerIncome", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_EDTS_cu", "SellerIncome", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_EDTS_cu", "SellerIncome", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SellerIncome {
            // Returns the stored value for position 8. Versions 5.20.0 and 5.21.0 each map to a
            // namespace of their own, while 5.19.0 maps to 5.17.0.
            get {
                // Plain read of the backing field; repeated reads with no set in between return
                // the same reference.
                return this.m_SellerIncome;
            }
            // Replaces the value with no check against the 2-fraction-digit facet; "0.005" has
            // three fraction digits and is still stored.
            set {
                // Affects no other member, so this value and the declared total can disagree until
                // the caller reconciles them.
                this.m_SellerIncome = value;
            }
        }
        
        /// <summary>
        ///Расходы по перевозке (транспортировке) товаров до места прибытия товаров на таможенную территорию Евра
        ///зийского экономического союза. гр 17
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Расходы по перевозке (транспортировке) товаров до места прибытия товаров на таможенную терр" +
            "иторию Евразийского экономического союза. гр 17")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_EDTS_cu", "BorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string BorderTransportCharges {
            // Returns the value for position 9. As with every property here, version 5.8.0 maps to
            // the 5.8.0 namespace, and 5.9.0 and 5.9.1 share the 5.9.0 namespace.
            get {
                // Null until assigned; the constructor does not seed a default.
                return this.m_BorderTransportCharges;
            }
            // Stores the text without relating it to BorderPlace. Setting an amount here while
            // BorderPlace stays null leaves the pair half filled, and nothing in this class
            // detects it.
            set {
                // Direct assignment; the previous value is discarded.
                this.m_BorderTransportCharges = value;
            }
        }
        
        /// <summary>
        ///Место прибытия / место назначение декларируемых товаров (гр. 17,18)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Место прибытия / место назначение декларируемых товаров (гр. 17,18)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(40)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_EDTS_cu", "BorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BorderPlace {
            // Returns the place text for position 10, the one element declared with the String
            // kind rather than Decimal. Its attributes give the same version-to-namespace table as
            // every other property.
            get {
                // Returns the string exactly as stored; the 1-to-40 length bounds are not applied
                // when reading.
                return this.m_BorderPlace;
            }
            // Accepts text of any length, since the 1 and 40 length bounds exist only as
            // attributes. A 41-character name is stored whole, not cut to 40, and an empty string
            // is kept even though its length 0 is below the declared minimum of 1.
            set {
                // Plain assignment: no trimming, so a value of only spaces counts as length 1 or
                // more under the declared bounds yet carries no visible text.
                this.m_BorderPlace = value;
            }
        }
        
        /// <summary>
        ///Расходы по погрузке, выгрузке/перегрузке товаров и операциям, связанным с перевозкой до места прибытия
        ///товаров на таможенную территорию Евразийского экономического союза. гр 18
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Расходы по погрузке, выгрузке/перегрузке товаров и операциям, связанным с перевозкой до мес" +
            "та прибытия товаров на таможенную территорию Евразийского экономического союза. " +
            "гр 18")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_EDTS_cu", "LoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string LoadCharges {
            // Returns the value for position 11 as stored. For version 5.12.0 the attributes map
            // to the 5.12.0 namespace, and every 5.13 version listed maps there too.
            get {
                // Yields null if unset; callers summing the amounts must treat null themselves,
                // because no member here does it for them.
                return this.m_LoadCharges;
            }
            // Stores the caller's text as given; the 20 total digits declared for it are not
            // counted, and a value like "1e5" is accepted unchanged.
            set {
                // Only this field changes; InsuranceCharges and the total keep their values.
                this.m_LoadCharges = value;
            }
        }
        
        /// <summary>
        ///Расходы на страхование в связи с операциями, указанными в графах 17 и 18. гр 19
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Расходы на страхование в связи с операциями, указанными в графах 17 и 18. гр 19")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_EDTS_cu", "InsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string InsuranceCharges {
            // Returns the value for position 12 unchanged. The element order places it just before
            // the total, position 13.
            get {
                // Plain read with no fallback; an unassigned value comes back null.
                return this.m_InsuranceCharges;
            }
            // Stores the string with no parsing and no relation to the load or transport fields,
            // so those may be set in any order or left unset.
            set {
                // Single reference assignment; assigning null clears the value.
                this.m_InsuranceCharges = value;
            }
        }
        
        /// <summary>
        ///Итого Б в национальной валюте. гр 20
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Итого Б в национальной валюте. гр 20")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_EDTS_cu", "TotalAdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_EDTS_cu", "TotalAdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_EDTS_cu", "TotalAdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_EDTS_cu", "TotalAdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_EDTS_cu", "TotalAdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_EDTS_cu", "TotalAdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_EDTS_cu", "TotalAdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_EDTS_cu", "TotalAdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_EDTS_cu", "TotalAdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_EDTS_cu", "TotalAdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_EDTS_cu", "TotalAdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_EDTS_cu", "TotalAdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_EDTS_cu", "TotalAdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_EDTS_cu", "TotalAdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_EDTS_cu", "TotalAdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_EDTS_cu", "TotalAdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_EDTS_cu", "TotalAdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_EDTS_cu", "TotalAdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_EDTS_cu", "TotalAdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_EDTS_cu", "TotalAdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_EDTS_cu", "TotalAdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_EDTS_cu", "TotalAdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_EDTS_cu", "TotalAdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_EDTS_cu", "TotalAdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_EDTS_cu", "TotalAdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_EDTS_cu", "TotalAdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalAdditionalSum {
            // Returns whatever total the caller last assigned, not a sum of the other amounts. If
            // BorderTransportCharges is "200.00" and LoadCharges is "30.00" with nothing else set,
            // this still returns null until someone assigns "230.00" or another value.
            get {
                // Reads the backing field only; no other field is consulted when producing the
                // total.
                return this.m_TotalAdditionalSum;
            }
            // Stores the total as given, with no comparison against the twelve other values;
            // assigning "999.99" while they add up to 150.00 is accepted without complaint.
            set {
                // The last write wins; a later change to any other amount does not touch this
                // field.
                this.m_TotalAdditionalSum = value;
            }
        }
        
        // Leaves all thirteen backing fields at their default of null and assigns nothing, beyond
        // the implicit call to the parameterless AlbModel.AlbModelBase constructor. Callers must
        // assign each value they need before reading it, or they will get null.
        public Method1AdditionalSumType_48() {
        }
    }
}

#pragma warning restore 1591
