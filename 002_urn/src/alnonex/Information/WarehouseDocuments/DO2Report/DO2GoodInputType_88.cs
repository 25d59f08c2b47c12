/*
 * Holds one goods line for the receipt column of a DO2 report as nullable properties, each a plain
 * get/set over a private field with no logic, so any value, null included, is stored exactly as
 * given. All mapping lives in the LorvaVel attributes: for each schema version, the element name,
 * prefix, namespace, an integer argument and a type name, plus facets such as digit counts,
 * lengths and a pattern. Entries with the catWH_ru prefix point at
 * WarehouseCommonAggregateTypesCust namespaces, and entries with do2r point at DO2Report
 * namespaces. Some properties take over another's integer argument from a given version on, so
 * which members apply depends on the version in use.
 */
namespace urn.alnonex.Information.WarehouseDocuments.DO2Report {
    using urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust;
    
    
    /// <summary>
    /// Комплексный тип для описания товара в графе приход по отчету ДО2. Количественные сведения (вес, стоимость, доп.единицы) указываются по отчету ДО1 с учетом выдачи по предшествующим отчетам ДО2
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.AlbClass(@"5.11.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", null)]
    [LorvaVel.AlbClass(@"5.12.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", null)]
    [LorvaVel.AlbClass(@"5.13.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", null)]
    [LorvaVel.AlbClass(@"5.13.1", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
    [LorvaVel.AlbClass(@"5.13.2", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
    [LorvaVel.AlbClass(@"5.13.3", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
    [LorvaVel.AlbClass(@"5.13.4", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
    [LorvaVel.AlbClass(@"5.14.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
    [LorvaVel.AlbClass(@"5.14.2", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
    [LorvaVel.AlbClass(@"5.14.3", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", null)]
    [LorvaVel.AlbClass(@"5.14.5", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", null)]
    [LorvaVel.AlbClass(@"5.15.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", null)]
    [LorvaVel.AlbClass(@"5.16.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", null)]
    [LorvaVel.AlbClass(@"5.17.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", null)]
    [LorvaVel.AlbClass(@"5.18.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", null)]
    [LorvaVel.AlbClass(@"5.19.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", null)]
    [LorvaVel.AlbClass(@"5.20.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", null)]
    [LorvaVel.AlbClass(@"5.21.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", null)]
    [LorvaVel.AlbClass(@"5.22.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", null)]
    [LorvaVel.AlbClass(@"5.23.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", null)]
    [LorvaVel.AlbClass(@"5.24.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", null)]
    [LorvaVel.AlbClass(@"5.25.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", null)]
    [LorvaVel.AlbClass(@"5.26.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", null)]
    [LorvaVel.AlbClass(@"5.8.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", null)]
    [LorvaVel.AlbClass(@"5.9.0", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", null)]
    [LorvaVel.AlbClass(@"5.9.1", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", null)]
    [System.ComponentModel.DescriptionAttribute(@"Комплексный тип для описания товара в графе приход по отчету ДО2. Количественные сведения (вес, стоимость, доп.единицы) указываются по отчету ДО1 с учетом выдачи по предшествующим отчетам ДО2")]
    public class DO2GoodInputType_88 : LorvaVel.LorvaVelBase {
        
        // Backing store for GoodsNumber. It is kept as a string even though the attributes name
        // Decimal, so text such as "0012" keeps its leading zeros and nothing here ever parses it.
        // The class is marked Serializable, and formatters that serialize by field name depend on
        // names like this one, so renaming a field changes that serialized form.
        private string m_GoodsNumber;
        
        // Held as a string so that a code with leading zeros, such as "0101", keeps all four
        // digits. A numeric field would turn it into 101, and three digits would no longer satisfy
        // the \d{4,10} pattern declared on the property.
        private string m_GoodsTNVEDCode;
        
        // Stored as text, not as a decimal, so "12.50" comes back as "12.50" with its trailing
        // zero and no rounding. The two-fraction-digit facet on the property is never applied to
        // this field directly.
        private string m_InvoiceCost;
        
        // Null until set. The three-character limit is declared only on the property, as a
        // DataAnnotations attribute, so nothing stops a longer value from reaching this field.
        private string m_CurrencyCode;
        
        // Holds an array reference. Null (never set) and an empty array are different states here,
        // and the class does not turn one into the other.
        private string[] m_GoodsDescription;
        
        // Nothing in this class creates an instance, so the field stays null until a caller
        // assigns an MPONumberType_96 it has built itself.
        private MPONumberType_96 m_MPONumber;
        
        // One field serves two mappings. Up to version 5.18.0 it is listed under both the catWH_ru
        // and do2r prefixes, so both entries for a version read and write this single value and
        // can never differ.
        private string m_MPOCaseNum;
        
        // A reference to a caller-supplied WHCargoPlaceType_121. Because only the reference is
        // kept, later edits made through the caller's variable show up here as well.
        private WHCargoPlaceType_121 m_CargoPlace;
        
        // Declared with the same type as m_MeasureQuantity. If one instance is assigned to both
        // properties, both fields point at the same object, and changing it through one property
        // changes the other.
        private WHSuppQuantityType_185 m_BruttoVolQuant;
        
        // Null until set. When filled, it is a separate WHSuppQuantityType_185 reference from
        // m_BruttoVolQuant unless the caller deliberately passes the same object to both.
        private WHSuppQuantityType_185 m_MeasureQuantity;
        
        // Each entry gives a version, prefix, element name, namespace, a false flag, an integer
        // and a type name. For version 5.19.0 this maps to GoodsNumber in the Cust 5.18.0
        // namespace with integer 1, while the class maps 5.19.0 to the DO2Report 5.19.0 namespace,
        // so the two schema families are versioned separately. The facets allow at most 10 digits
        // with a minimum of "1". Entries appear in ordinal string order, which puts 5.8.0 through
        // 5.9.1 after 5.26.0.
        [LorvaVel.AlbProperty(@"5.11.0", @"catWH_ru", @"GoodsNumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.12.0", @"catWH_ru", @"GoodsNumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.13.0", @"catWH_ru", @"GoodsNumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.13.1", @"catWH_ru", @"GoodsNumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.13.2", @"catWH_ru", @"GoodsNumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.13.3", @"catWH_ru", @"GoodsNumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.13.4", @"catWH_ru", @"GoodsNumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.14.0", @"catWH_ru", @"GoodsNumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.14.2", @"catWH_ru", @"GoodsNumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.14.3", @"catWH_ru", @"GoodsNumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.14.5", @"catWH_ru", @"GoodsNumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.15.0", @"catWH_ru", @"GoodsNumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.16.0", @"catWH_ru", @"GoodsNumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.17.0", @"catWH_ru", @"GoodsNumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.18.0", @"catWH_ru", @"GoodsNumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.19.0", @"catWH_ru", @"GoodsNumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.20.0", @"catWH_ru", @"GoodsNumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.21.0", @"catWH_ru", @"GoodsNumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.22.0", @"catWH_ru", @"GoodsNumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.23.0", @"catWH_ru", @"GoodsNumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.24.0", @"catWH_ru", @"GoodsNumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.25.0", @"catWH_ru", @"GoodsNumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.26.0", @"catWH_ru", @"GoodsNumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.8.0", @"catWH_ru", @"GoodsNumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.9.0", @"catWH_ru", @"GoodsNumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.9.1", @"catWH_ru", @"GoodsNumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbTotalDigitsFacet(10)]
        [LorvaVel.AlbMinInclusiveFacet("1")]
        [System.ComponentModel.DescriptionAttribute("Валовый номер товара по отчету")]
        public string GoodsNumber {
            // Returns the stored text unparsed. A value that breaks the facets, such as "0", comes
            // back unchanged, and a property that was never set returns null.
            get {
                return this.m_GoodsNumber;
            }
            // Stores the value without checking any facet. "12345678901" has 11 digits, over the
            // limit of 10, and "0" is below the minimum of 1, yet both are accepted here, so any
            // enforcement must come from code that reads the attributes.
            set {
                this.m_GoodsNumber = value;
            }
        }
        
        // Uses the same version-to-namespace pattern with integer 2 and type name String.
        // DataAnnotations' RegularExpressionAttribute must match the whole value and treats null
        // or "" as valid. Under Validator, "8471" (4 digits) and "8471300000" (10 digits) pass,
        // while "847", "84A1" and an 11-digit code fail.
        [LorvaVel.AlbProperty(@"5.11.0", @"catWH_ru", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.12.0", @"catWH_ru", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.13.0", @"catWH_ru", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.13.1", @"catWH_ru", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.13.2", @"catWH_ru", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.13.3", @"catWH_ru", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.13.4", @"catWH_ru", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.14.0", @"catWH_ru", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.14.2", @"catWH_ru", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.14.3", @"catWH_ru", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.14.5", @"catWH_ru", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.15.0", @"catWH_ru", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.16.0", @"catWH_ru", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.17.0", @"catWH_ru", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.18.0", @"catWH_ru", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.19.0", @"catWH_ru", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.20.0", @"catWH_ru", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.21.0", @"catWH_ru", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.22.0", @"catWH_ru", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.23.0", @"catWH_ru", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.24.0", @"catWH_ru", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.25.0", @"catWH_ru", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.26.0", @"catWH_ru", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.8.0", @"catWH_ru", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.9.0", @"catWH_ru", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.9.1", @"catWH_ru", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        public string GoodsTNVEDCode {
            // Returns whatever was last assigned, valid or not. The pattern attribute is checked
            // only when a DataAnnotations Validator is run over this object, never on read.
            get {
                return this.m_GoodsTNVEDCode;
            }
            // Accepts "84A1" or a 12-digit string without complaint. Callers that need the
            // \d{4,10} rule must run validation after setting, because this setter does no
            // checking.
            set {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        // Integer 3 and type name Decimal in every listed version. With FractionDigits 2 and
        // TotalDigits 20, at most 18 digits can come before the point. "1234.56" has 6 digits, 2
        // of them fractional, and fits; "1234.567" has 3 fractional digits, one too many.
        [LorvaVel.AlbProperty(@"5.11.0", @"catWH_ru", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.12.0", @"catWH_ru", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.13.0", @"catWH_ru", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.13.1", @"catWH_ru", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.13.2", @"catWH_ru", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.13.3", @"catWH_ru", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.13.4", @"catWH_ru", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.14.0", @"catWH_ru", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.14.2", @"catWH_ru", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.14.3", @"catWH_ru", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.14.5", @"catWH_ru", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.15.0", @"catWH_ru", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.16.0", @"catWH_ru", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.17.0", @"catWH_ru", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.18.0", @"catWH_ru", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.19.0", @"catWH_ru", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.20.0", @"catWH_ru", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.21.0", @"catWH_ru", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.22.0", @"catWH_ru", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.23.0", @"catWH_ru", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.24.0", @"catWH_ru", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.25.0", @"catWH_ru", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.26.0", @"catWH_ru", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.8.0", @"catWH_ru", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.9.0", @"catWH_ru", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty(@"5.9.1", @"catWH_ru", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbFractionDigitsFacet(2)]
        [LorvaVel.AlbTotalDigitsFacet(20)]
        [System.ComponentModel.DescriptionAttribute("Фактурная стоимость")]
        public string InvoiceCost {
            // Returns the raw text, so a caller that needs a number must parse it and choose the
            // culture itself. A comma-separated "1234,56" is returned exactly as stored.
            get {
                return this.m_InvoiceCost;
            }
            // No check against the digit facets happens here. "0.125" (three fraction digits) and
            // a 21-digit amount are both stored as given.
            set {
                this.m_InvoiceCost = value;
            }
        }
        
        // StringLengthAttribute(3) sets a maximum of 3 and, by default, a minimum of 0. Under
        // Validator, "USD" passes, "EURO" fails, and null or "" both pass. This is one of only two
        // properties that carry a DataAnnotations rule.
        [LorvaVel.AlbProperty(@"5.11.0", @"catWH_ru", @"CurrencyCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.12.0", @"catWH_ru", @"CurrencyCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.13.0", @"catWH_ru", @"CurrencyCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.13.1", @"catWH_ru", @"CurrencyCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.13.2", @"catWH_ru", @"CurrencyCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.13.3", @"catWH_ru", @"CurrencyCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.13.4", @"catWH_ru", @"CurrencyCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.14.0", @"catWH_ru", @"CurrencyCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.14.2", @"catWH_ru", @"CurrencyCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.14.3", @"catWH_ru", @"CurrencyCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.14.5", @"catWH_ru", @"CurrencyCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.15.0", @"catWH_ru", @"CurrencyCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.16.0", @"catWH_ru", @"CurrencyCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.17.0", @"catWH_ru", @"CurrencyCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.18.0", @"catWH_ru", @"CurrencyCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.19.0", @"catWH_ru", @"CurrencyCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.20.0", @"catWH_ru", @"CurrencyCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.21.0", @"catWH_ru", @"CurrencyCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.22.0", @"catWH_ru", @"CurrencyCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.23.0", @"catWH_ru", @"CurrencyCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.24.0", @"catWH_ru", @"CurrencyCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.25.0", @"catWH_ru", @"CurrencyCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.26.0", @"catWH_ru", @"CurrencyCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.8.0", @"catWH_ru", @"CurrencyCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.9.0", @"catWH_ru", @"CurrencyCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.9.1", @"catWH_ru", @"CurrencyCode", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [System.ComponentModel.DescriptionAttribute("Буквенный код валюты фактурной стоимости")]
        public string CurrencyCode {
            // Returns the stored code as is, with no trimming or case change, so " usd" with a
            // leading space stays four characters long.
            get {
                return this.m_CurrencyCode;
            }
            // Stores any length. The three-character limit applies only when DataAnnotations
            // validation runs, so an invalid code stays on the object until then.
            set {
                this.m_CurrencyCode = value;
            }
        }
        
        // Entries run from 5.8.0 to 5.17.0 only, with integer 5 and type name String[]. From
        // 5.18.0 on there is no entry here, and GoodsDescriptionFull carries integer 5 instead.
        // MinLength 1 and MaxLength 250 are declared with the LorvaVel attributes rather than
        // DataAnnotations.
        [LorvaVel.AlbProperty(@"5.11.0", @"catWH_ru", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty(@"5.12.0", @"catWH_ru", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty(@"5.13.0", @"catWH_ru", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty(@"5.13.1", @"catWH_ru", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty(@"5.13.2", @"catWH_ru", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty(@"5.13.3", @"catWH_ru", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty(@"5.13.4", @"catWH_ru", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty(@"5.14.0", @"catWH_ru", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty(@"5.14.2", @"catWH_ru", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty(@"5.14.3", @"catWH_ru", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty(@"5.14.5", @"catWH_ru", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty(@"5.15.0", @"catWH_ru", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty(@"5.16.0", @"catWH_ru", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty(@"5.17.0", @"catWH_ru", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty(@"5.8.0", @"catWH_ru", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty(@"5.9.0", @"catWH_ru", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbProperty(@"5.9.1", @"catWH_ru", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [System.ComponentModel.DescriptionAttribute("Описание товара")]
        public string[] GoodsDescription {
            // Returns the stored array itself, not a copy, so writing to an element through the
            // returned reference changes this object's description.
            get {
                return this.m_GoodsDescription;
            }
            // Keeps the caller's array reference. Later edits to that array by the caller appear
            // here, and assigning null or an empty array stores exactly that.
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        // For complex-typed properties the last argument is null, where scalar properties give
        // String or Decimal. This property has integer 6 in every listed version and no facet
        // attributes.
        [LorvaVel.AlbProperty(@"5.11.0", @"catWH_ru", @"MPONumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.12.0", @"catWH_ru", @"MPONumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.13.0", @"catWH_ru", @"MPONumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.13.1", @"catWH_ru", @"MPONumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.13.2", @"catWH_ru", @"MPONumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.13.3", @"catWH_ru", @"MPONumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.13.4", @"catWH_ru", @"MPONumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.14.0", @"catWH_ru", @"MPONumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.14.2", @"catWH_ru", @"MPONumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.14.3", @"catWH_ru", @"MPONumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.14.5", @"catWH_ru", @"MPONumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.15.0", @"catWH_ru", @"MPONumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.16.0", @"catWH_ru", @"MPONumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.17.0", @"catWH_ru", @"MPONumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.18.0", @"catWH_ru", @"MPONumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.19.0", @"catWH_ru", @"MPONumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.20.0", @"catWH_ru", @"MPONumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.21.0", @"catWH_ru", @"MPONumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.22.0", @"catWH_ru", @"MPONumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.23.0", @"catWH_ru", @"MPONumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.24.0", @"catWH_ru", @"MPONumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.25.0", @"catWH_ru", @"MPONumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.26.0", @"catWH_ru", @"MPONumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.8.0", @"catWH_ru", @"MPONumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.9.0", @"catWH_ru", @"MPONumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.9.1", @"catWH_ru", @"MPONumber", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.DescriptionAttribute("Номер МПО")]
        public MPONumberType_96 MPONumber {
            // Returns the same MPONumberType_96 instance that was assigned, or null if none was,
            // so callers should check for null before reading its members.
            get {
                return this.m_MPONumber;
            }
            // Stores the reference only, with no copy. Sharing one instance between two goods
            // entries would make edits through either entry visible in both.
            set {
                this.m_MPONumber = value;
            }
        }
        
        // Through 5.18.0 each version has two entries: catWH_ru with integer 7 and do2r with
        // integer 11. From 5.19.0 only the catWH_ru entry with integer 7 remains, and CaseNumMPO
        // takes do2r integer 11. So 5.18.0 lists two entries here, while 5.19.0 lists one.
        [LorvaVel.AlbProperty(@"5.11.0", @"catWH_ru", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.11.0", @"do2r", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.12.0", @"catWH_ru", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.12.0", @"do2r", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.13.0", @"catWH_ru", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.13.0", @"do2r", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.13.1", @"catWH_ru", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.13.1", @"do2r", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.13.2", @"catWH_ru", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.13.2", @"do2r", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.13.3", @"catWH_ru", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.13.3", @"do2r", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.13.4", @"catWH_ru", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.13.4", @"do2r", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.14.0", @"catWH_ru", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.14.0", @"do2r", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.14.2", @"catWH_ru", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.14.2", @"do2r", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.14.3", @"catWH_ru", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.14.3", @"do2r", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.14.5", @"catWH_ru", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.14.5", @"do2r", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.15.0", @"catWH_ru", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.15.0", @"do2r", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.16.0", @"catWH_ru", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.16.0", @"do2r", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.17.0", @"catWH_ru", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.17.0", @"do2r", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.18.0", @"catWH_ru", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.18.0", @"do2r", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.19.0", @"catWH_ru", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.20.0", @"catWH_ru", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.21.0", @"catWH_ru", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.22.0", @"catWH_ru", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.23.0", @"catWH_ru", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.24.0", @"catWH_ru", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.25.0", @"catWH_ru", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.26.0", @"catWH_ru", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.8.0", @"catWH_ru", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.8.0", @"do2r", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.9.0", @"catWH_ru", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.9.0", @"do2r", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.9.1", @"catWH_ru", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.9.1", @"do2r", @"MPOCaseNum", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(29)]
        [System.ComponentModel.DescriptionAttribute("Номер емкости, в которой находится МПО.")]
        public string MPOCaseNum {
            // Both entries for a version are backed by this one field, so the catWH_ru and do2r
            // mappings always see the same text.
            get {
                return this.m_MPOCaseNum;
            }
            // No length check is done here. The declared bounds are 1 to 29 characters, so "" and
            // a 30-character string are both stored unchanged.
            set {
                this.m_MPOCaseNum = value;
            }
        }
        
        // Integer 8 in every listed version, with a null type name as for the other complex
        // members. This property and the two quantity properties after it carry no facets of their
        // own.
        [LorvaVel.AlbProperty(@"5.11.0", @"catWH_ru", @"CargoPlace", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.12.0", @"catWH_ru", @"CargoPlace", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.13.0", @"catWH_ru", @"CargoPlace", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.13.1", @"catWH_ru", @"CargoPlace", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.13.2", @"catWH_ru", @"CargoPlace", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.13.3", @"catWH_ru", @"CargoPlace", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.13.4", @"catWH_ru", @"CargoPlace", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.14.0", @"catWH_ru", @"CargoPlace", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.14.2", @"catWH_ru", @"CargoPlace", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.14.3", @"catWH_ru", @"CargoPlace", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.14.5", @"catWH_ru", @"CargoPlace", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.15.0", @"catWH_ru", @"CargoPlace", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.16.0", @"catWH_ru", @"CargoPlace", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.17.0", @"catWH_ru", @"CargoPlace", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.18.0", @"catWH_ru", @"CargoPlace", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.19.0", @"catWH_ru", @"CargoPlace", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.20.0", @"catWH_ru", @"CargoPlace", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.21.0", @"catWH_ru", @"CargoPlace", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.22.0", @"catWH_ru", @"CargoPlace", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.23.0", @"catWH_ru", @"CargoPlace", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.24.0", @"catWH_ru", @"CargoPlace", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.25.0", @"catWH_ru", @"CargoPlace", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.26.0", @"catWH_ru", @"CargoPlace", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.8.0", @"catWH_ru", @"CargoPlace", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.9.0", @"catWH_ru", @"CargoPlace", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.9.1", @"catWH_ru", @"CargoPlace", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о грузовых  местах")]
        public WHCargoPlaceType_121 CargoPlace {
            // Returns the assigned WHCargoPlaceType_121 reference or null. There is no lazy
            // creation, so reading this property never allocates an object.
            get {
                return this.m_CargoPlace;
            }
            // Replaces the reference, and the previous object is no longer held by this entry. No
            // other field is updated alongside it.
            set {
                this.m_CargoPlace = value;
            }
        }
        
        // Integer 9, one before MeasureQuantity's 10. Both properties use WHSuppQuantityType_185,
        // so the integer and the element name are the only things in these entries that tell them
        // apart.
        [LorvaVel.AlbProperty(@"5.11.0", @"catWH_ru", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.12.0", @"catWH_ru", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.13.0", @"catWH_ru", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.13.1", @"catWH_ru", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.13.2", @"catWH_ru", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.13.3", @"catWH_ru", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.13.4", @"catWH_ru", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.14.0", @"catWH_ru", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.14.2", @"catWH_ru", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.14.3", @"catWH_ru", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.14.5", @"catWH_ru", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.15.0", @"catWH_ru", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.16.0", @"catWH_ru", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.17.0", @"catWH_ru", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.18.0", @"catWH_ru", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.19.0", @"catWH_ru", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.20.0", @"catWH_ru", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.21.0", @"catWH_ru", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.22.0", @"catWH_ru", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.23.0", @"catWH_ru", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.24.0", @"catWH_ru", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.25.0", @"catWH_ru", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.26.0", @"catWH_ru", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.8.0", @"catWH_ru", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.9.0", @"catWH_ru", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.9.1", @"catWH_ru", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.DescriptionAttribute("Вес брутто / объем")]
        public WHSuppQuantityType_185 BruttoVolQuant {
            // Returns the stored quantity object or null. Because the type matches
            // MeasureQuantity, the compiler will not catch the two being swapped.
            get {
                return this.m_BruttoVolQuant;
            }
            // Stores the reference as given. Assigning the same object here and to MeasureQuantity
            // makes both properties refer to one instance.
            set {
                this.m_BruttoVolQuant = value;
            }
        }
        
        // Integer 10, the highest catWH_ru integer here. It matches BruttoVolQuant in type and
        // namespaces version for version.
        [LorvaVel.AlbProperty(@"5.11.0", @"catWH_ru", @"MeasureQuantity", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.12.0", @"catWH_ru", @"MeasureQuantity", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.13.0", @"catWH_ru", @"MeasureQuantity", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.13.1", @"catWH_ru", @"MeasureQuantity", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.13.2", @"catWH_ru", @"MeasureQuantity", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.13.3", @"catWH_ru", @"MeasureQuantity", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.13.4", @"catWH_ru", @"MeasureQuantity", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.14.0", @"catWH_ru", @"MeasureQuantity", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.14.2", @"catWH_ru", @"MeasureQuantity", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.14.3", @"catWH_ru", @"MeasureQuantity", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.14.5", @"catWH_ru", @"MeasureQuantity", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.15.0", @"catWH_ru", @"MeasureQuantity", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.16.0", @"catWH_ru", @"MeasureQuantity", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.17.0", @"catWH_ru", @"MeasureQuantity", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.18.0", @"catWH_ru", @"MeasureQuantity", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.19.0", @"catWH_ru", @"MeasureQuantity", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.20.0", @"catWH_ru", @"MeasureQuantity", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.21.0", @"catWH_ru", @"MeasureQuantity", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.22.0", @"catWH_ru", @"MeasureQuantity", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.23.0", @"catWH_ru", @"MeasureQuantity", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.24.0", @"catWH_ru", @"MeasureQuantity", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.25.0", @"catWH_ru", @"MeasureQuantity", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.26.0", @"catWH_ru", @"MeasureQuantity", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.8.0", @"catWH_ru", @"MeasureQuantity", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.9.0", @"catWH_ru", @"MeasureQuantity", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.9.1", @"catWH_ru", @"MeasureQuantity", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.DescriptionAttribute("Кол-во в дополнительных  единицах измерения")]
        public WHSuppQuantityType_185 MeasureQuantity {
            // Returns the reference last assigned, or null. It is independent of BruttoVolQuant
            // unless the caller shared an instance between them.
            get {
                return this.m_MeasureQuantity;
            }
            // No conversion or check is done, so whatever WHSuppQuantityType_185 instance the
            // caller builds is kept exactly as it is.
            set {
                this.m_MeasureQuantity = value;
            }
        }
        
        // Backs WHNumber, which has only do2r entries. Like the other string fields, it is null
        // until assigned.
        private string m_WHNumber;
        
        // Holds the caller's DO2DO1GoodLinkType_250 reference. Nothing in this class fills it in.
        private DO2DO1GoodLinkType_250 m_DO1GoodLink;
        
        // Null until set. Its type name shares the _185 suffix with WHSuppQuantityType_185, but
        // the two are different types and cannot be assigned to each other.
        private DO2KeepingLimitType_185 m_KeepingLimit;
        
        // Backs the property that takes over integer 5 from GoodsDescription from 5.18.0 on. The
        // older array field stays in the class as well, so both can hold data at once.
        private GoodsDescriptionFullType_167 m_GoodsDescriptionFull;
        
        // Separate from m_MPOCaseNum. Setting CaseNumMPO leaves MPOCaseNum unchanged, and the
        // reverse is also true.
        private string m_CaseNumMPO;
        
        // Uses only the do2r prefix, with integer 12. In every listed version the namespace
        // matches the class's own DO2Report mapping: 5.9.0 maps to 5.8.0 and 5.25.0 maps to 5.24.0
        // in both lists. The declared length bounds are 1 to 255.
        [LorvaVel.AlbProperty(@"5.11.0", @"do2r", @"WHNumber", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.12.0", @"do2r", @"WHNumber", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.13.0", @"do2r", @"WHNumber", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.13.1", @"do2r", @"WHNumber", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.13.2", @"do2r", @"WHNumber", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.13.3", @"do2r", @"WHNumber", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.13.4", @"do2r", @"WHNumber", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.14.0", @"do2r", @"WHNumber", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.14.2", @"do2r", @"WHNumber", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.14.3", @"do2r", @"WHNumber", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.14.5", @"do2r", @"WHNumber", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.15.0", @"do2r", @"WHNumber", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.16.0", @"do2r", @"WHNumber", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.17.0", @"do2r", @"WHNumber", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.18.0", @"do2r", @"WHNumber", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.19.0", @"do2r", @"WHNumber", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.20.0", @"do2r", @"WHNumber", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.21.0", @"do2r", @"WHNumber", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.22.0", @"do2r", @"WHNumber", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.23.0", @"do2r", @"WHNumber", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.24.0", @"do2r", @"WHNumber", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.25.0", @"do2r", @"WHNumber", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.26.0", @"do2r", @"WHNumber", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.8.0", @"do2r", @"WHNumber", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.9.0", @"do2r", @"WHNumber", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.9.1", @"do2r", @"WHNumber", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(255)]
        [System.ComponentModel.DescriptionAttribute("Складской номер товара")]
        public string WHNumber {
            // Returns the stored text, or null if it was never set. The MinLength of 1 is not
            // applied here, so "" also comes back as stored.
            get {
                return this.m_WHNumber;
            }
            // Stores any string, including one longer than the declared 255 characters. Enforcing
            // the length is left to whatever reads the facet attributes.
            set {
                this.m_WHNumber = value;
            }
        }
        
        // Integer 13, do2r prefix only, with a null type name for this complex type. The namespace
        // versions follow the class mapping, for example 5.14.5 maps to 5.14.3.
        [LorvaVel.AlbProperty(@"5.11.0", @"do2r", @"DO1GoodLink", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.12.0", @"do2r", @"DO1GoodLink", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.13.0", @"do2r", @"DO1GoodLink", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.13.1", @"do2r", @"DO1GoodLink", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.13.2", @"do2r", @"DO1GoodLink", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.13.3", @"do2r", @"DO1GoodLink", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.13.4", @"do2r", @"DO1GoodLink", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.14.0", @"do2r", @"DO1GoodLink", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.14.2", @"do2r", @"DO1GoodLink", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.14.3", @"do2r", @"DO1GoodLink", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.14.5", @"do2r", @"DO1GoodLink", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.15.0", @"do2r", @"DO1GoodLink", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.16.0", @"do2r", @"DO1GoodLink", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.17.0", @"do2r", @"DO1GoodLink", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.18.0", @"do2r", @"DO1GoodLink", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.19.0", @"do2r", @"DO1GoodLink", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.20.0", @"do2r", @"DO1GoodLink", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.21.0", @"do2r", @"DO1GoodLink", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.22.0", @"do2r", @"DO1GoodLink", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.23.0", @"do2r", @"DO1GoodLink", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.24.0", @"do2r", @"DO1GoodLink", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.25.0", @"do2r", @"DO1GoodLink", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.26.0", @"do2r", @"DO1GoodLink", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.8.0", @"do2r", @"DO1GoodLink", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.9.0", @"do2r", @"DO1GoodLink", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.9.1", @"do2r", @"DO1GoodLink", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.DescriptionAttribute("Указание на товар отчета ДО1, который выдается")]
        public DO2DO1GoodLinkType_250 DO1GoodLink {
            // Returns the assigned DO2DO1GoodLinkType_250 or null. Callers that follow the link
            // should handle the null case.
            get {
                return this.m_DO1GoodLink;
            }
            // Only the reference is stored. No other field, such as GoodsNumber, is derived from
            // or checked against the link.
            set {
                this.m_DO1GoodLink = value;
            }
        }
        
        // Integer 14, the highest integer in this class, with the do2r prefix and the same
        // namespace versions as WHNumber and DO1GoodLink.
        [LorvaVel.AlbProperty(@"5.11.0", @"do2r", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.12.0", @"do2r", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.13.0", @"do2r", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.13.1", @"do2r", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.13.2", @"do2r", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.13.3", @"do2r", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.13.4", @"do2r", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.14.0", @"do2r", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.14.2", @"do2r", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.14.3", @"do2r", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.14.5", @"do2r", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.15.0", @"do2r", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.16.0", @"do2r", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.17.0", @"do2r", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.18.0", @"do2r", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.19.0", @"do2r", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.20.0", @"do2r", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.21.0", @"do2r", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.22.0", @"do2r", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.23.0", @"do2r", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.24.0", @"do2r", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.25.0", @"do2r", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.26.0", @"do2r", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.8.0", @"do2r", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.9.0", @"do2r", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.9.1", @"do2r", @"KeepingLimit", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о сроке хранения товара")]
        public DO2KeepingLimitType_185 KeepingLimit {
            // Returns the stored DO2KeepingLimitType_185 reference, or null when it has not been
            // set.
            get {
                return this.m_KeepingLimit;
            }
            // Assigns without any check. The previous reference is simply overwritten.
            set {
                this.m_KeepingLimit = value;
            }
        }
        
        // Entries run from 5.18.0 to 5.26.0 with integer 5, the same integer GoodsDescription uses
        // up to 5.17.0, so each listed version has an entry for exactly one of the two. For 5.17.0
        // the string array is listed, and for 5.18.0 this complex type is. Both carry the same
        // description text, so only the type and version tell them apart.
        [LorvaVel.AlbProperty(@"5.18.0", @"catWH_ru", @"GoodsDescriptionFull", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.19.0", @"catWH_ru", @"GoodsDescriptionFull", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.20.0", @"catWH_ru", @"GoodsDescriptionFull", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.21.0", @"catWH_ru", @"GoodsDescriptionFull", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.22.0", @"catWH_ru", @"GoodsDescriptionFull", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.23.0", @"catWH_ru", @"GoodsDescriptionFull", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.24.0", @"catWH_ru", @"GoodsDescriptionFull", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.25.0", @"catWH_ru", @"GoodsDescriptionFull", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty(@"5.26.0", @"catWH_ru", @"GoodsDescriptionFull", @"urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.DescriptionAttribute("Описание товара")]
        public GoodsDescriptionFullType_167 GoodsDescriptionFull {
            // Returns the assigned GoodsDescriptionFullType_167 or null. It is never filled from
            // GoodsDescription.
            get {
                return this.m_GoodsDescriptionFull;
            }
            // Stores the reference only. The string array in m_GoodsDescription is left as it was,
            // so both may hold data at the same time.
            set {
                this.m_GoodsDescriptionFull = value;
            }
        }
        
        // Entries run from 5.19.0 to 5.26.0, do2r prefix, integer 11, the integer MPOCaseNum's
        // do2r entries use up to 5.18.0. The length bounds are also 1 to 29. For 5.19.0,
        // MPOCaseNum is still listed under catWH_ru with integer 7, so both properties have
        // entries in that version under different prefixes.
        [LorvaVel.AlbProperty(@"5.19.0", @"do2r", @"CaseNumMPO", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.20.0", @"do2r", @"CaseNumMPO", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.21.0", @"do2r", @"CaseNumMPO", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.22.0", @"do2r", @"CaseNumMPO", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.23.0", @"do2r", @"CaseNumMPO", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.24.0", @"do2r", @"CaseNumMPO", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.25.0", @"do2r", @"CaseNumMPO", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty(@"5.26.0", @"do2r", @"CaseNumMPO", @"urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(29)]
        [System.ComponentModel.DescriptionAttribute("Номер емкости МПО")]
        public string CaseNumMPO {
            // Returns this property's own field and never falls back to MPOCaseNum, so it returns
            // null if only the older property was set.
            get {
                return this.m_CaseNumMPO;
            }
            // Writes only m_CaseNumMPO. A caller filling both the catWH_ru and do2r container
            // numbers for 5.19.0 or later must set this property and MPOCaseNum separately.
            set {
                this.m_CaseNumMPO = value;
            }
        }
    }
}
