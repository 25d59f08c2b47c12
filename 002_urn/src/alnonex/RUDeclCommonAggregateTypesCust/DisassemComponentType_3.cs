/*
 * Stores the data of one goods component and declares, through attributes, how each value maps to
 * an XML element in every declaration schema version from 5.13.3 to 5.26.0. Each property is a
 * bare wrapper around its private field: the getter returns the field and the setter overwrites
 * it, with no checks, conversion or side effects. The pattern, length and digit attributes
 * therefore only describe limits, and they apply only where other code reads them. Two pairs of
 * properties share one element name and position but split the versions between them, so every
 * listed version uses positions 1 to 10 exactly once. ComponentName and ComponentName__5_10_0
 * share position 7, and SupplementaryQuantity and SupplementaryQuantity__1 share position 5.
 */
namespace urn.alnonex.RUDeclCommonAggregateTypesCust {
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    // Each WelvavioClass line ties one declaration schema version to the namespace used for this
    // type in that version. Several versions reuse an earlier namespace: 5.13.4 maps to 5.13.3,
    // and 5.25.0 and 5.26.0 map to 5.24.0. To add a version, add a line here and a matching
    // WelvavioProperty line on every property that should appear in that version.
    [WelvavioClass("5.13.3", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    [Description("Компонент товара в несобранном или разобранном виде")]
    [System.SerializableAttribute()]
    public class DisassemComponentType_3 : LorvaVelBase {
        
        /// <summary>
        /// Backing store for GoodsTNVEDCode. This class writes it only in that setter, and no
        /// initializer is given, so it stays null until set. The setter stores any string, even one
        /// that fails the property's digit pattern.
        /// </summary>
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// Holds the weight as text even though every mapping line names Decimal as its value type.
        /// A value such as "12.5" is kept as exactly those characters, and nothing in this class
        /// parses it or rejects non-numeric text.
        /// </summary>
        private string m_KGWeight;
        
        /// <summary>
        /// Cost text, stored unparsed like m_KGWeight. Because no number conversion happens here,
        /// "10.00" and "10" stay distinct strings, and whatever format the caller used is what
        /// later readers of the property get back.
        /// </summary>
        private string m_InvoicedCost;
        
        /// <summary>
        /// Currency code text. The only limit declared for it is a maximum length of three, set by
        /// an attribute on the property, and this field accepts any length.
        /// </summary>
        private string m_InvoiceCurrencyCode;
        
        /// <summary>
        /// Quantity object mapped in versions 5.13.3 to 5.16.0. It is independent of
        /// m_SupplementaryQuantity__1: setting one leaves the other unchanged, so an instance can
        /// hold both at once, while each version's attributes name only one of them.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;
        
        /// <summary>
        /// Text for the IDNumber element. The property declares a length of 1 to 50 characters, but
        /// this field holds whatever the setter was given.
        /// </summary>
        private string m_IDNumber;
        
        /// <summary>
        /// Single name string, mapped only in versions 5.13.3 to 5.15.0. From 5.16.0 the same
        /// element is mapped from m_ComponentName__5_10_0, so a value left here has no mapping line
        /// in those later versions.
        /// </summary>
        private string m_ComponentName;
        
        /// <summary>
        /// Identifier kept as text although its mapping calls it Decimal. Values such as "007" and
        /// "7" remain different strings here, because nothing converts or compares them
        /// numerically.
        /// </summary>
        private string m_ComponentId;
        
        /// <summary>
        /// Text for the ParentIDNumber element, with the same 1 to 50 length limits as IDNumber.
        /// Any value that fits IDNumber's limits therefore also fits these.
        /// </summary>
        private string m_ParentIDNumber;
        
        /// <summary>
        /// One-character code text. Nothing in this class restricts which character, or how many
        /// characters, the field actually holds.
        /// </summary>
        private string m_ChangeAction;
        
        /// <summary>
        /// Array form of the component name, mapped in 5.16.0 and later. The class stores the array
        /// reference it is given and returns that same reference. Changing an element through any
        /// other holder of the array therefore changes what this object holds.
        /// </summary>
        private string[] m_ComponentName__5_10_0;
        
        /// <summary>
        /// Quantity object whose type comes from the CUESADCommonAggregateTypesCust namespace. It
        /// is mapped in 5.17.0 and later, in place of m_SupplementaryQuantity, whose type comes
        /// from CommonAggregateTypes.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 m_SupplementaryQuantity__1;
        
        // The WelvavioProperty arguments give, in order: the schema version, the namespace prefix,
        // the XML element name, the element namespace, a flag, the order position, the node kind
        // and the value type name. The first five properties use the catESAD_cu prefix and the
        // CUESADCommonAggregateTypesCust namespace, while the rest use RUDECLcat. The namespace
        // version for an element does not always match the document version or the class
        // namespace. For example, in 5.23.0 this element uses 5.22.0, while IDNumber uses 5.23.0.
        // Copy each line with care.
        [WelvavioProperty("5.13.3", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{4,10}")]
        [Description("Код  по ТН ВЭД ЕАЭС")]
        public string GoodsTNVEDCode {
            // Returns the stored text unchanged. It is null until the setter has been called.
            get {
                return this.m_GoodsTNVEDCode;
            }
            // Accepts any string, including null or one that fails the \d{4,10} pattern. For
            // example, "847" is stored even though it has only three digits. The DataAnnotations
            // pattern matches the whole string and treats null or empty as valid, so "8471" passes
            // it, while "847", "12345678901" and "8471.30" do not.
            set {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Same eighteen versions and the same namespace pattern as GoodsTNVEDCode, at position 2.
        /// The facets declare at most 24 digits in all, at most 6 of them after the point, and a
        /// minimum of 0. Traced: "1234.567891" has 10 digits with 6 after the point, so it fits.
        /// "0.1234567" has 7 digits after the point and breaks the fraction limit. "-1" is below
        /// the minimum. None of these limits stops the setter from storing the text.
        /// </summary>
        [WelvavioProperty("5.13.3", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "KGWeight", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioMinInclusiveFacet("0")]
        [Description("Количество в кг")]
        public string KGWeight {
            // Returns the weight text exactly as stored, without normalizing the number.
            get {
                return this.m_KGWeight;
            }
            // Stores the text as given. "1,5" with a comma is kept just as readily as "1.5",
            // because no parsing takes place.
            set {
                this.m_KGWeight = value;
            }
        }
        
        /// <summary>
        /// Position 3, with the same versions and namespaces as the properties above. The facets
        /// allow at most 20 digits, at most 2 after the point. Unlike KGWeight, no minimum is
        /// declared, so these attributes do not rule out a negative value. Traced: "1500.50" has 6
        /// digits, 2 after the point, and fits. "1500.505" has 3 digits after the point and does
        /// not.
        /// </summary>
        [WelvavioProperty("5.13.3", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "InvoicedCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioFractionDigitsFacet(2)]
        [Description(" Цена товара /Фактурная стоимость")]
        public string InvoicedCost {
            // Returns the cost text unchanged, or null if never set.
            get {
                return this.m_InvoicedCost;
            }
            // Overwrites the cost text with no check against the digit facets.
            set {
                this.m_InvoicedCost = value;
            }
        }
        
        /// <summary>
        /// Position 4. StringLength(3) from DataAnnotations sets only a maximum of three characters
        /// with a minimum of zero. So "USD" and "EU" both pass it and "EURO" fails. Null and the
        /// empty string also pass, because that attribute treats them as valid. It does not require
        /// letters or exactly three characters.
        /// </summary>
        [WelvavioProperty("5.13.3", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "InvoiceCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(3)]
        [Description("Буквенный код валюты фактурной стоимости")]
        public string InvoiceCurrencyCode {
            // Returns the currency text as stored.
            get {
                return this.m_InvoiceCurrencyCode;
            }
            // Stores the code without trimming or changing case, so " usd" keeps its space and
            // lower case.
            set {
                this.m_InvoiceCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Position 5, but only in versions 5.13.3 to 5.16.0. From 5.17.0 the same element name and
        /// position belong to SupplementaryQuantity__1. The last argument is null here and on that
        /// other property, while every simple-valued property gives String, Decimal or String[]. As
        /// with the four properties before it, versions 5.13.3 and 5.13.4 point to namespace
        /// version 5.12.0, not to 5.13.3 as on the class lines.
        /// </summary>
        [WelvavioProperty("5.13.3", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Количество в дополнительной единице измерения")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity {
            // Returns the stored object reference itself, not a copy, so changes made through the
            // returned object show up in this instance.
            get {
                return this.m_SupplementaryQuantity;
            }
            // Replaces the reference only. It does not clear or update SupplementaryQuantity__1.
            set {
                this.m_SupplementaryQuantity = value;
            }
        }
        
        /// <summary>
        /// First of the RUDECLcat properties, at position 6. For these properties, the element
        /// namespace equals the class namespace on the WelvavioClass line for the same version. For
        /// example, 5.14.2 maps to 5.14.0 in both places, so copying the class line's namespace
        /// keeps that pattern. The length attributes allow 1 to 50 characters: "A1" fits, an empty
        /// string falls below the minimum, and 51 characters exceed the maximum.
        /// </summary>
        [WelvavioProperty("5.13.3", "RUDECLcat", "IDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "RUDECLcat", "IDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "RUDECLcat", "IDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "RUDECLcat", "IDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "RUDECLcat", "IDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "RUDECLcat", "IDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RUDECLcat", "IDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RUDECLcat", "IDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RUDECLcat", "IDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RUDECLcat", "IDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RUDECLcat", "IDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RUDECLcat", "IDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RUDECLcat", "IDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RUDECLcat", "IDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RUDECLcat", "IDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RUDECLcat", "IDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUDECLcat", "IDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUDECLcat", "IDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(50)]
        [WelvavioMinLength(1)]
        [Description("Сборочный номер компонента")]
        public string IDNumber {
            // Returns the identifier text as stored.
            get {
                return this.m_IDNumber;
            }
            // Stores the text with no length check, so an empty string is accepted here despite
            // the declared minimum of 1.
            set {
                this.m_IDNumber = value;
            }
        }
        
        /// <summary>
        /// Position 7, but only for 5.13.3 to 5.15.0. These seven lines stop where
        /// ComponentName__5_10_0 begins at 5.16.0, so in every version exactly one of the two
        /// carries the element ComponentName. Adding a later version line here as well would give
        /// that version two properties at position 7 with the same element name.
        /// </summary>
        [WelvavioProperty("5.13.3", "RUDECLcat", "ComponentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "RUDECLcat", "ComponentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "RUDECLcat", "ComponentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "RUDECLcat", "ComponentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "RUDECLcat", "ComponentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "RUDECLcat", "ComponentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RUDECLcat", "ComponentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(250)]
        [WelvavioMinLength(1)]
        [Description("Наименование компонента")]
        public string ComponentName {
            // Returns the single name string. It is independent of ComponentName__5_10_0.
            get {
                return this.m_ComponentName;
            }
            // Setting this does not touch ComponentName__5_10_0, and setting that property does
            // not touch this one.
            set {
                this.m_ComponentName = value;
            }
        }
        
        /// <summary>
        /// Position 8, in all eighteen versions. The facets declare at most 19 digits and a minimum
        /// of 1, and no fraction-digits facet is given. Traced: "1" fits, "0" is below the minimum,
        /// and any 20-digit value exceeds the digit limit.
        /// </summary>
        [WelvavioProperty("5.13.3", "RUDECLcat", "ComponentId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "RUDECLcat", "ComponentId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "RUDECLcat", "ComponentId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "RUDECLcat", "ComponentId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "RUDECLcat", "ComponentId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "RUDECLcat", "ComponentId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "RUDECLcat", "ComponentId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "RUDECLcat", "ComponentId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "RUDECLcat", "ComponentId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "RUDECLcat", "ComponentId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "RUDECLcat", "ComponentId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "RUDECLcat", "ComponentId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "RUDECLcat", "ComponentId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "RUDECLcat", "ComponentId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "RUDECLcat", "ComponentId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "RUDECLcat", "ComponentId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "RUDECLcat", "ComponentId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "RUDECLcat", "ComponentId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(19)]
        [WelvavioMinInclusiveFacet("1")]
        [Description("Служебный порядковый номер компонента")]
        public string ComponentId {
            // Returns the identifier text without numeric conversion.
            get {
                return this.m_ComponentId;
            }
            // Stores the text as given. "0" or "abc" is accepted here, since the facets are only
            // declared, not checked.
            set {
                this.m_ComponentId = value;
            }
        }
        
        /// <summary>
        /// Position 9. The version lines, namespaces and 1 to 50 length limits match IDNumber's
        /// line for line, apart from the element name and position.
        /// </summary>
        [WelvavioProperty("5.13.3", "RUDECLcat", "ParentIDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "RUDECLcat", "ParentIDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "RUDECLcat", "ParentIDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "RUDECLcat", "ParentIDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "RUDECLcat", "ParentIDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "RUDECLcat", "ParentIDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RUDECLcat", "ParentIDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RUDECLcat", "ParentIDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RUDECLcat", "ParentIDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RUDECLcat", "ParentIDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RUDECLcat", "ParentIDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RUDECLcat", "ParentIDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RUDECLcat", "ParentIDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RUDECLcat", "ParentIDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RUDECLcat", "ParentIDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RUDECLcat", "ParentIDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUDECLcat", "ParentIDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUDECLcat", "ParentIDNumber", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(50)]
        [WelvavioMinLength(1)]
        [Description("Сборочный номер родительского компонента")]
        public string ParentIDNumber {
            // Returns the parent identifier text as stored.
            get {
                return this.m_ParentIDNumber;
            }
            // Stores the text. Nothing here compares it with IDNumber or with any other component.
            set {
                this.m_ParentIDNumber = value;
            }
        }
        
        /// <summary>
        /// Position 10, the last in the element order. StringLength(1) caps the text at one
        /// character but sets no minimum, so "" passes, as does any single character. The codes 1,
        /// 2 and 3 listed in the Description are not checked by any attribute shown here.
        /// </summary>
        [WelvavioProperty("5.13.3", "RUDECLcat", "ChangeAction", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "RUDECLcat", "ChangeAction", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "RUDECLcat", "ChangeAction", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "RUDECLcat", "ChangeAction", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "RUDECLcat", "ChangeAction", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "RUDECLcat", "ChangeAction", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "RUDECLcat", "ChangeAction", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RUDECLcat", "ChangeAction", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RUDECLcat", "ChangeAction", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RUDECLcat", "ChangeAction", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RUDECLcat", "ChangeAction", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RUDECLcat", "ChangeAction", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RUDECLcat", "ChangeAction", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RUDECLcat", "ChangeAction", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RUDECLcat", "ChangeAction", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RUDECLcat", "ChangeAction", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RUDECLcat", "ChangeAction", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RUDECLcat", "ChangeAction", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("Признак изменения: 1 - добавление компонента, 2 - изменение компонента, 3 - исключение компонента. (Заполняется только при изменении решения по классификации)")]
        public string ChangeAction {
            // Returns the code text as stored.
            get {
                return this.m_ChangeAction;
            }
            // Accepts any string, including ones longer than one character.
            set {
                this.m_ChangeAction = value;
            }
        }
        
        /// <summary>
        /// Takes over the element ComponentName at position 7 from 5.16.0 through 5.26.0, with the
        /// value type String[] in place of String. Its namespaces follow the same class-namespace
        /// pattern as the other RUDECLcat properties. The element name comes from the attribute,
        /// not from the property name, which is why both name properties can carry the same element
        /// name.
        /// </summary>
        [WelvavioProperty("5.16.0", "RUDECLcat", "ComponentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "RUDECLcat", "ComponentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "RUDECLcat", "ComponentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "RUDECLcat", "ComponentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "RUDECLcat", "ComponentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "RUDECLcat", "ComponentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "RUDECLcat", "ComponentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "RUDECLcat", "ComponentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "RUDECLcat", "ComponentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "RUDECLcat", "ComponentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "RUDECLcat", "ComponentName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMaxLength(250)]
        [WelvavioMinLength(1)]
        [Description("Наименование компонента")]
        public string[] ComponentName__5_10_0 {
            // Returns the stored array reference, not a copy, so a caller that changes an element
            // changes this object's data.
            get {
                return this.m_ComponentName__5_10_0;
            }
            // Keeps the caller's array as is. A null array and null elements are both accepted,
            // and ComponentName is not updated.
            set {
                this.m_ComponentName__5_10_0 = value;
            }
        }
        
        /// <summary>
        /// Position 5 from 5.17.0 through 5.26.0, continuing where SupplementaryQuantity stops at
        /// 5.16.0, and no version is covered by both. Its namespaces follow the catESAD_cu pattern,
        /// including 5.23.0 pointing to 5.22.0. The name switches one version earlier, at 5.16.0,
        /// so version 5.16.0 pairs the array name with the older quantity type.
        /// </summary>
        [WelvavioProperty("5.17.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Количество в дополнительной единице измерения")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 SupplementaryQuantity__1 {
            // Returns the stored reference, which is independent of SupplementaryQuantity.
            get {
                return this.m_SupplementaryQuantity__1;
            }
            // Replaces the reference only. It leaves SupplementaryQuantity as it was.
            set {
                this.m_SupplementaryQuantity__1 = value;
            }
        }
    }
}
