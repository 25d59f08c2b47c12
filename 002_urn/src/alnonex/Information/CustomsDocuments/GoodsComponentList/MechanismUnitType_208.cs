/*
 * Holds one functional-block record of a goods component list as a mutable object. The record has
 * a commodity code, a weight, an invoiced cost and its currency, a supplementary quantity, a
 * description and an array of component parts. Every property passes straight through to a private
 * field, with no validation, conversion or change notification in the accessors. The constraints
 * sit only in attributes, for whatever reads them by reflection. Per version string, the AlbClass
 * and AlbProperty attributes list a namespace URI, an element name, a position and a type label,
 * so one class serves versions 5.9.1 through 5.26.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.GoodsComponentList {
    
    
    /// <summary>
    /// Сведения о функциональном блоке
    /// </summary>
    /// <AlbClassVersion>SchemaVersion=5.11.0</AlbClassVersion>
    /// <AlbClassVersion>SchemaVersion=5.12.0</AlbClassVersion>
    /// <AlbClassVersion>SchemaVersion=5.13.0</AlbClassVersion>
    /// <AlbClassVersion>SchemaVersion=5.13.1</AlbClassVersion>
    /// <AlbClassVersion>SchemaVersion=5.13.2</AlbClassVersion>
    /// <AlbClassVersion>SchemaVersion=5.13.3</AlbClassVersion>
    /// <AlbClassVersion>SchemaVersion=5.13.4</AlbClassVersion>
    /// <AlbClassVersion>SchemaVersion=5.14.0</AlbClassVersion>
    /// <AlbClassVersion>SchemaVersion=5.14.2</AlbClassVersion>
    /// <AlbClassVersion>SchemaVersion=5.14.3</AlbClassVersion>
    /// <AlbClassVersion>SchemaVersion=5.14.5</AlbClassVersion>
    /// <AlbClassVersion>SchemaVersion=5.15.0</AlbClassVersion>
    /// <AlbClassVersion>SchemaVersion=5.16.0</AlbClassVersion>
    /// <AlbClassVersion>SchemaVersion=5.17.0</AlbClassVersion>
    /// <AlbClassVersion>SchemaVersion=5.18.0</AlbClassVersion>
    /// <AlbClassVersion>SchemaVersion=5.19.0</AlbClassVersion>
    /// <AlbClassVersion>SchemaVersion=5.20.0</AlbClassVersion>
    /// <AlbClassVersion>SchemaVersion=5.21.0</AlbClassVersion>
    /// <AlbClassVersion>SchemaVersion=5.22.0</AlbClassVersion>
    /// <AlbClassVersion>SchemaVersion=5.23.0</AlbClassVersion>
    /// <AlbClassVersion>SchemaVersion=5.24.0</AlbClassVersion>
    /// <AlbClassVersion>SchemaVersion=5.25.0</AlbClassVersion>
    /// <AlbClassVersion>SchemaVersion=5.26.0</AlbClassVersion>
    /// <AlbClassVersion>SchemaVersion=5.9.1</AlbClassVersion>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения о функциональном блоке")]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.11.0", null)]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.0", null)]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.0", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.9.1", null)]
    public class MechanismUnitType_208 : AlbModel.AlbModelBase {
        
        // Backing store for the commodity code. It starts as null, like every field here, because
        // the class declares no constructor and all fields are reference types. The digit pattern
        // declared on the property is not applied when this field is written.
        private string m_GoodsTNVEDCode;
        
        // Backing store for the weight. It is kept as text even though the property's attributes
        // label it "Decimal". Whatever string is assigned is held verbatim, so a caller needing a
        // number must parse it, and a non-numeric string stays here until something validates the
        // object.
        private string m_KGWeight;
        
        // Backing store for the invoiced cost, held as text like the weight. It is labelled
        // "Decimal" only in the attributes, and nothing here parses it or checks its digit counts.
        private string m_InvoicedCost;
        
        // Backing store for the currency code. Only a maximum length of three is declared on the
        // property, and it is not enforced when this field is assigned.
        private string m_InvoiceCurrencyCode;
        
        // Backing store for the supplementary quantity of type SupplementaryQuantityType_189. Its
        // property carries attributes only for versions 5.9.1 through 5.16.0. For later versions
        // the same element is carried by m_SupplementaryQuantity__1, a field of a different type,
        // and no code copies values between the two fields.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;
        
        // Backing store for the block's description. The declared limits of 1 to 250 characters
        // live on the property and are not checked when this field is written.
        private string m_UnitDescription;
        
        // Holds the component parts as an array reference. Whatever array the setter receives is
        // stored as is, so the caller and this object share the same instance.
        private MechUnitPartType_149[] m_MechUnitPart;
        
        // Second supplementary-quantity store, of type SupplementaryQuantityType_223 from a
        // different namespace than m_SupplementaryQuantity. Its property is attributed only for
        // versions 5.17.0 through 5.26.0. Both fields can hold values at once, because nothing in
        // the class clears one when the other is set.
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 m_SupplementaryQuantity__1;
        
        /// <summary>
        /// Код  по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description("Код  по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            // Returns the stored code, or null if it was never set. Under DataAnnotations
            // validation the pattern \d{4,10} must match the whole value. For example, "8471"
            // (four digits) and "8471300000" (ten digits) pass, while "847" (three digits),
            // "84713000001" (eleven digits) and "8471A" fail. A null or empty value counts as
            // valid under that attribute. In .NET, \d also matches non-ASCII Unicode digits. In
            // every listed version the code is element position 1 with the "catESAD_cu" prefix.
            get {
                // The getter hands back the same string reference held in the field; strings are
                // immutable, so callers cannot change the stored code through it.
                return this.m_GoodsTNVEDCode;
            }
            // Stores any string, including null, empty or non-numeric text. A bad code survives
            // until a DataAnnotations validator or some other reader of the attributes inspects
            // the object, so rely on that later step rather than on this setter.
            set {
                // Plain field assignment, with no event or dirty flag raised, so other code cannot
                // learn of the change from this class.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Количество в кг
        /// </summary>
        [System.ComponentModel.Description("Количество в кг")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string KGWeight {
            // Returns the weight text exactly as assigned. The attributes declare a minimum of
            // "0", 6 fraction digits and 24 total digits. Read as XML Schema facets, that allows
            // at most 18 digits before the point, so "123.456789" fits while "1.1234567" has one
            // fraction digit too many. In every listed version it is element position 2.
            get {
                // No parsing or normalisation happens here, so "1.50" and "1.5" come back as
                // different strings even though they denote the same quantity.
                return this.m_KGWeight;
            }
            // Accepts any string, including a negative number or a non-number such as "abc". The
            // minimum and digit-count attributes are declarations only, and this setter ignores
            // them.
            set {
                // Overwrites the previous text outright; the earlier value is not kept anywhere.
                this.m_KGWeight = value;
            }
        }
        
        /// <summary>
        ///  Цена товара /Фактурная стоимость
        /// </summary>
        [System.ComponentModel.Description(" Цена товара /Фактурная стоимость")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string InvoicedCost {
            // Returns the invoiced cost text as assigned. Its attributes declare 2 fraction digits
            // and 20 total digits but, unlike the weight, no minimum. Read as XML Schema facets,
            // "1500.25" fits and "1500.255" has one fraction digit too many. In every listed
            // version it is element position 3.
            get {
                // As with the weight, the value is returned verbatim, with no culture-specific
                // formatting applied.
                return this.m_InvoicedCost;
            }
            // Stores the text without checking the declared digit limits or whether it is numeric
            // at all.
            set {
                // Direct field write; nothing links this value to InvoiceCurrencyCode, so changing
                // one never touches the other.
                this.m_InvoicedCost = value;
            }
        }
        
        /// <summary>
        /// Буквенный код валюты фактурной стоимости
        /// </summary>
        [System.ComponentModel.Description("Буквенный код валюты фактурной стоимости")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string InvoiceCurrencyCode {
            // Returns the currency code. StringLength(3) sets only a maximum, with a default
            // minimum of zero, so "EUR" and "EU" both pass DataAnnotations validation and "EURO"
            // fails. A null value is treated as valid by that attribute. In every listed version
            // it is element position 4.
            get {
                // The stored string is returned unchanged; no upper-casing or trimming is applied,
                // so " eu" keeps its leading space.
                return this.m_InvoiceCurrencyCode;
            }
            // Accepts any length here; a four-character code is rejected only when the
            // StringLength attribute is evaluated by a validator.
            set {
                // Plain assignment into the field read by the getter above.
                this.m_InvoiceCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Количество в дополнительной единице измерения
        /// </summary>
        [System.ComponentModel.Description("Количество в дополнительной единице измерения")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity {
            // Returns the quantity object used for versions 5.9.1 through 5.16.0, where it is
            // element position 5. The last attribute argument is null here, as it is for
            // MechUnitPart, whereas the plain-text properties give "String" or "Decimal". For
            // versions 5.17.0 and later, the attributes on SupplementaryQuantity__1 describe the
            // same element name and position instead.
            get {
                // Returns the stored object reference itself, so changes a caller makes to the
                // returned object show up in this record too.
                return this.m_SupplementaryQuantity;
            }
            // Stores the reference it is given, null included, with no copy. Later changes to that
            // object through another reference are therefore visible through this property.
            set {
                // Writing here does not clear m_SupplementaryQuantity__1, so both quantity fields
                // may hold data at the same time.
                this.m_SupplementaryQuantity = value;
            }
        }
        
        /// <summary>
        /// Наименование ФБ / Раздела списка (ПРОЧИЕ КОМПОНЕНТЫ)
        /// </summary>
        [System.ComponentModel.Description("Наименование ФБ / Раздела списка (ПРОЧИЕ КОМПОНЕНТЫ)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "gcl", "UnitDescription", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "gcl", "UnitDescription", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "gcl", "UnitDescription", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "gcl", "UnitDescription", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "gcl", "UnitDescription", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "gcl", "UnitDescription", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "gcl", "UnitDescription", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "gcl", "UnitDescription", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "gcl", "UnitDescription", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "gcl", "UnitDescription", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "gcl", "UnitDescription", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "gcl", "UnitDescription", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "gcl", "UnitDescription", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "gcl", "UnitDescription", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "gcl", "UnitDescription", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "gcl", "UnitDescription", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "gcl", "UnitDescription", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "gcl", "UnitDescription", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "gcl", "UnitDescription", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "gcl", "UnitDescription", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "gcl", "UnitDescription", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "gcl", "UnitDescription", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "gcl", "UnitDescription", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "gcl", "UnitDescription", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.9.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string UnitDescription {
            // Returns the block's description. Its declared length limits are a minimum of 1 and a
            // maximum of 250 characters. It uses the "gcl" prefix with GoodsComponentList
            // namespaces, whereas the other scalar properties use "catESAD_cu" with
            // CUESADCommonAggregateTypesCust ones. For version 5.9.1 it names the
            // GoodsComponentList 5.9.1 namespace, while the "catESAD_cu" properties name a 5.9.0
            // namespace for that same version. It is element position 6.
            get {
                // Returns the stored string as is; an empty string, which the minimum length of 1
                // would reject, can still be read back here.
                return this.m_UnitDescription;
            }
            // Stores any string, including empty, null or one longer than 250 characters; the
            // length attributes are not consulted by this setter.
            set {
                // Simple field write with no side effects on the other members.
                this.m_UnitDescription = value;
            }
        }
        
        /// <summary>
        /// Сведения о компоненте функционального блока
        /// </summary>
        [System.ComponentModel.Description("Сведения о компоненте функционального блока")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "gcl", "MechUnitPart", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "gcl", "MechUnitPart", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "gcl", "MechUnitPart", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "gcl", "MechUnitPart", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "gcl", "MechUnitPart", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "gcl", "MechUnitPart", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "gcl", "MechUnitPart", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "gcl", "MechUnitPart", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "gcl", "MechUnitPart", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "gcl", "MechUnitPart", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "gcl", "MechUnitPart", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "gcl", "MechUnitPart", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "gcl", "MechUnitPart", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "gcl", "MechUnitPart", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "gcl", "MechUnitPart", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "gcl", "MechUnitPart", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "gcl", "MechUnitPart", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "gcl", "MechUnitPart", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "gcl", "MechUnitPart", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "gcl", "MechUnitPart", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "gcl", "MechUnitPart", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "gcl", "MechUnitPart", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "gcl", "MechUnitPart", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "gcl", "MechUnitPart", "urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.9.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public MechUnitPartType_149[] MechUnitPart {
            // Returns the component-part array, the last element, at position 7. Because the
            // getter returns the stored array itself, assigning to an element of the result (for
            // example parts[0] = other) changes this record without going through the setter.
            get {
                // Null is returned if no array was ever assigned, so callers iterating the result
                // should be ready for null as well as for an empty array.
                return this.m_MechUnitPart;
            }
            // Accepts null, an empty array, or an array containing null entries, and stores it
            // unchanged. Whether those cases are written out differently depends on whatever
            // consumes the attributes, not on this class.
            set {
                // The reference is stored directly, so a caller that keeps the array and later
                // replaces its elements alters this object's contents too.
                this.m_MechUnitPart = value;
            }
        }
        
        /// <summary>
        /// Количество в дополнительной единице измерения
        /// </summary>
        [System.ComponentModel.Description("Количество в дополнительной единице измерения")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 SupplementaryQuantity__1 {
            // Returns the quantity object of type SupplementaryQuantityType_223, attributed only
            // for versions 5.17.0 through 5.26.0. It uses the element name "SupplementaryQuantity"
            // and position 5, the same as the older property. For version 5.20.0, only this
            // property has an attribute, naming the 5.20.0 namespace; for 5.16.0, only
            // SupplementaryQuantity does. The two version lists do not overlap, and together they
            // cover every version listed on the class. The class-level lists place 5.9.1 after
            // 5.26.0, which is what ordinal text comparison gives, so comparing these version
            // strings as text ranks 5.9.1 highest.
            get {
                // Returns the stored reference directly, so the caller and this record share one
                // object, and edits through either are seen by both.
                return this.m_SupplementaryQuantity__1;
            }
            // Stores the given object, or null, without copying and without touching
            // SupplementaryQuantity. If both properties are filled, which one matters depends on
            // the version chosen by the code reading the attributes.
            set {
                // Final plain assignment; like every setter in this class it has no validation,
                // notification or locking.
                this.m_SupplementaryQuantity__1 = value;
            }
        }
    }
}
