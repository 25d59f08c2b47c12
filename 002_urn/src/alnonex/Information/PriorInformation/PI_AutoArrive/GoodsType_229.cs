/*
 * Holds one goods entry as plain data: fifteen values, each kept in a private field and exposed
 * through a get/set property that stores and returns it unchanged. Everything else is carried by
 * attributes on the class and on every property. For each of twenty listed format versions they
 * give the XML element name, namespace prefix, namespace, position and value type, plus length,
 * pattern and digit limits. Numbers are held as strings, so nothing in this class parses, rounds,
 * compares or checks them. GoodsName, the last value, maps to a different prefix and namespace
 * than the fourteen before it.
 */
namespace urn.alnonex.Information.PriorInformation.PI_AutoArrive {
    
    
    // Because of [Serializable], runtime serialization writes the private fields below. The nested
    // GoodsMeasureQuantityType_54, GoodsPackagingType_105 and ControlNoCustomsType_50 objects,
    // when set, must be serializable too for an instance to go through. The Description text marks
    // the type as a goods item. Each of the twenty class-level entries pairs a version with a
    // namespace, and several versions reuse an earlier one: 5.13.2 uses 5.13.1, 5.14.2 uses
    // 5.14.0, 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, and 5.25.0 and 5.26.0 use 5.24.0.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Товар")]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.13.4", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.24.0", null)]
    public class GoodsType_229 : LorvaVel.LorvaVelBase {
        
        // The class declares no constructor, so every backing field starts as null and a fresh
        // instance reports all fifteen values as unset. This field holds the item's sequence
        // number as text, although the property metadata names its type Decimal.
        private string m_GoodsNumeric;
        
        // Holds the commodity code exactly as assigned through GoodsTNVEDCode; neither this field
        // nor the setter applies the 4-to-10-digit pattern declared on the property.
        private string m_GoodsTNVEDCode;
        
        // Holds the array of description lines. The property hands out this same array instance,
        // so element changes a caller makes show up in this object without passing through the
        // setter.
        private string[] m_GoodsDescription;
        
        // Gross weight in kilograms as text. Nothing here compares it with the net weight in the
        // next field, so a net value larger than the gross one is stored as given.
        private string m_GrossWeightQuantity;
        
        // Net weight in kilograms as text, declared with the same digit limits as the gross
        // weight.
        private string m_NetWeightQuantity;
        
        // Container numbers as an array, shared by reference with whatever code assigned or reads
        // it, like the description array.
        private string[] m_ContainerNumbers;
        
        // Origin country code as text; the two-character pattern lives on the OriginCountryCode
        // property and is not applied on assignment.
        private string m_OriginCountryCode;
        
        // Invoiced amount as text. Its currency and rate are kept in the two fields that follow,
        // and nothing ties the three together or converts the amount.
        private string m_InvoicedCost;
        
        // Currency code text; the property's StringLength attribute limits it to at most three
        // characters.
        private string m_CurrencyCode;
        
        // Exchange rate as text; this class does no arithmetic with it or with InvoicedCost.
        private string m_CurrencyRate;
        
        // Quantity in additional units of measure, held as one nested object whose members are
        // defined in its own type.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.GoodsMeasureQuantityType_54 m_GoodsMeasureQuantity;
        
        // Packaging and cargo-place entries as an array of nested objects, shared by reference
        // like the other arrays.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.GoodsPackagingType_105[] m_GoodsPackaging;
        
        // Details of other, non-customs kinds of control, held as one nested object.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.ControlNoCustomsType_50 m_ControlNoCustoms;
        
        // The goods' PI identifier as text; the property's length attributes bound it to 1 through
        // 36 characters.
        private string m_PIId;
        
        // Trade name as text. Of all fifteen values, only this one maps to the piaut prefix and
        // the PI_AutoArrive namespace.
        private string m_GoodsName;
        
        // Sequence number of the item, declared as a Decimal element at position 1 with at most 5
        // total digits and a minimum of 1. In XML Schema terms, whole numbers 1 through 99999 fit,
        // 0 is below the minimum and 100000 has six digits. The facet attributes carry no version,
        // so these limits are the same for all twenty versions. Each property lists one entry per
        // class-level version with the same version-to-namespace pairing, so a new version needs
        // one more entry on the class and one on each of the fifteen properties.
        [System.ComponentModel.DescriptionAttribute("Номер товара по порядку")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric {
            // Returns null until a value has been assigned, since nothing initializes the field.
            get {
                return this.m_GoodsNumeric;
            }
            // Stores the string as given, with no parsing. "12" and "abc" are kept alike, and the
            // facets above are not applied here.
            set {
                this.m_GoodsNumeric = value;
            }
        }
        
        // Commodity code per the TN VED EAEU nomenclature named in the description, at position 2,
        // typed String. When validated, the RegularExpressionAttribute pattern must cover the
        // whole value. So "8471" and "8471300000" pass, while "847", "84713000001" and "8471 30"
        // fail. A null or empty value is not rejected by this attribute, and the property has no
        // Required rule.
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            // Returns the stored code; it may be null or any text that never went through
            // validation.
            get {
                return this.m_GoodsTNVEDCode;
            }
            // Accepts any string, including one that breaks the pattern; DataAnnotations
            // attributes act only when validation is invoked on the object.
            set {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        // Description text, declared as a String[] element at position 3, so one item can carry
        // several description lines. Length bounds 1 and 250 are declared for this property, and
        // every version entry names the String[] type.
        [System.ComponentModel.DescriptionAttribute("Описание товара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5" +
            ".24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Returns the stored array reference itself, not a copy.
            get {
                return this.m_GoodsDescription;
            }
            // Stores a null array and an empty array as given, so the two stay distinguishable to
            // a caller.
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        // Gross weight in kilograms at position 4, a Decimal with minimum 0, at most 6 fraction
        // digits and at most 24 digits in all. In XML Schema terms, "1250.125" fits with 7 digits,
        // 3 of them after the point, and "0" sits at the lower bound. "-1" falls below the
        // minimum, and "0.1234567" has one fraction digit too many.
        [System.ComponentModel.DescriptionAttribute("Вес товара брутто (кг)")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:P" +
            "riorCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:P" +
            "riorCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:P" +
            "riorCommonAggregateTypes:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:P" +
            "riorCommonAggregateTypes:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:P" +
            "riorCommonAggregateTypes:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:P" +
            "riorCommonAggregateTypes:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:P" +
            "riorCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:P" +
            "riorCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:P" +
            "riorCommonAggregateTypes:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:P" +
            "riorCommonAggregateTypes:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:P" +
            "riorCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:P" +
            "riorCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:P" +
            "riorCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:P" +
            "riorCommonAggregateTypes:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:P" +
            "riorCommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:P" +
            "riorCommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:P" +
            "riorCommonAggregateTypes:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:P" +
            "riorCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:P" +
            "riorCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:P" +
            "riorCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeightQuantity {
            // Returns the weight text unchanged; a caller needing a number must parse it.
            get {
                return this.m_GrossWeightQuantity;
            }
            // Stores the text without trimming or culture handling, so "1250,5" and "1250.5" are
            // both kept as written.
            set {
                this.m_GrossWeightQuantity = value;
            }
        }
        
        // Net weight in kilograms at position 5, with exactly the gross weight's facets: minimum
        // 0, 6 fraction digits and 24 total digits. The facets only look at one value, so a net
        // weight above the gross weight is not caught by them.
        [System.ComponentModel.DescriptionAttribute("Вес товара нетто (кг)")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeightQuantity {
            // Returns the stored text, null if never set.
            get {
                return this.m_NetWeightQuantity;
            }
            // Assignment only; nothing here checks the value against GrossWeightQuantity.
            set {
                this.m_NetWeightQuantity = value;
            }
        }
        
        // Container numbers as a String[] element at position 6, with length bounds 1 and 17. An
        // 11-character number lies within them, and a 20-character string exceeds the maximum.
        [System.ComponentModel.DescriptionAttribute("Номера контейнеров")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(17)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorC" +
            "ommonAggregateTypes:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorC" +
            "ommonAggregateTypes:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorC" +
            "ommonAggregateTypes:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorC" +
            "ommonAggregateTypes:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorC" +
            "ommonAggregateTypes:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorC" +
            "ommonAggregateTypes:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorC" +
            "ommonAggregateTypes:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorC" +
            "ommonAggregateTypes:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorC" +
            "ommonAggregateTypes:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorC" +
            "ommonAggregateTypes:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorC" +
            "ommonAggregateTypes:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorC" +
            "ommonAggregateTypes:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorC" +
            "ommonAggregateTypes:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorC" +
            "ommonAggregateTypes:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorC" +
            "ommonAggregateTypes:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorC" +
            "ommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorC" +
            "ommonAggregateTypes:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorC" +
            "ommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorC" +
            "ommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorC" +
            "ommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ContainerNumbers {
            // Returns the live array; resizing requires assigning a new array through the setter.
            get {
                return this.m_ContainerNumbers;
            }
            // Keeps the caller's array instance, so later changes the caller makes to it also
            // change this object.
            set {
                this.m_ContainerNumbers = value;
            }
        }
        
        // Origin country as a letter code at position 7, typed String. The pattern accepts two
        // uppercase Latin letters, "00" or "99", and must span the whole value. So "DE" and "00"
        // pass, while "de", "D", "DEU" and "09" fail. For "999", the first match found is "99" at
        // the start, which covers two of three characters, so it fails as well. Null is not
        // rejected.
        [System.ComponentModel.DescriptionAttribute("Буквенный код страны происхождения товара.")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommon" +
            "AggregateTypes:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommon" +
            "AggregateTypes:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommon" +
            "AggregateTypes:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommon" +
            "AggregateTypes:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommon" +
            "AggregateTypes:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommon" +
            "AggregateTypes:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommon" +
            "AggregateTypes:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommon" +
            "AggregateTypes:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommon" +
            "AggregateTypes:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommon" +
            "AggregateTypes:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommon" +
            "AggregateTypes:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommon" +
            "AggregateTypes:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommon" +
            "AggregateTypes:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommon" +
            "AggregateTypes:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommon" +
            "AggregateTypes:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommon" +
            "AggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommon" +
            "AggregateTypes:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommon" +
            "AggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommon" +
            "AggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommon" +
            "AggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OriginCountryCode {
            // Returns the code as stored; lowercase or three-letter text can be present if it was
            // set without validation.
            get {
                return this.m_OriginCountryCode;
            }
            // Stores the value without changing its case, so "de" stays "de".
            set {
                this.m_OriginCountryCode = value;
            }
        }
        
        // Invoiced amount at position 8, a Decimal with at most 2 fraction digits and 20 digits in
        // all. Unlike the weights and the rate, it declares no minimum. "15000.25" fits with 7
        // digits, 2 of them after the point, while "15000.255" has three fraction digits and does
        // not.
        [System.ComponentModel.DescriptionAttribute("Фактурная стоимость")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCom" +
            "monAggregateTypes:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCom" +
            "monAggregateTypes:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCom" +
            "monAggregateTypes:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCom" +
            "monAggregateTypes:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCom" +
            "monAggregateTypes:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCom" +
            "monAggregateTypes:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCom" +
            "monAggregateTypes:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCom" +
            "monAggregateTypes:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCom" +
            "monAggregateTypes:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCom" +
            "monAggregateTypes:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCom" +
            "monAggregateTypes:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCom" +
            "monAggregateTypes:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCom" +
            "monAggregateTypes:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCom" +
            "monAggregateTypes:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCom" +
            "monAggregateTypes:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCom" +
            "monAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCom" +
            "monAggregateTypes:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCom" +
            "monAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCom" +
            "monAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCom" +
            "monAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string InvoicedCost {
            // Returns the amount text; its currency is read separately from CurrencyCode.
            get {
                return this.m_InvoicedCost;
            }
            set {
                // Stores the amount; assigning it neither requires nor updates CurrencyCode or
                // CurrencyRate.
                this.m_InvoicedCost = value;
            }
        }
        
        // Currency letter code at position 9, typed String. StringLength(3) sets only a maximum,
        // so "USD" passes and "US" passes too because no minimum is given. "USDX" fails, and null
        // is accepted by this attribute.
        [System.ComponentModel.DescriptionAttribute("Буквенный код валюты")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommo" +
            "nAggregateTypes:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommo" +
            "nAggregateTypes:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommo" +
            "nAggregateTypes:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommo" +
            "nAggregateTypes:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommo" +
            "nAggregateTypes:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommo" +
            "nAggregateTypes:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommo" +
            "nAggregateTypes:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommo" +
            "nAggregateTypes:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommo" +
            "nAggregateTypes:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommo" +
            "nAggregateTypes:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommo" +
            "nAggregateTypes:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommo" +
            "nAggregateTypes:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommo" +
            "nAggregateTypes:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommo" +
            "nAggregateTypes:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommo" +
            "nAggregateTypes:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommo" +
            "nAggregateTypes:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommo" +
            "nAggregateTypes:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommo" +
            "nAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommo" +
            "nAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommo" +
            "nAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyCode {
            // Returns the code exactly as stored.
            get {
                return this.m_CurrencyCode;
            }
            set {
                // Stores the code; the three-character limit is not applied here.
                this.m_CurrencyCode = value;
            }
        }
        
        // Exchange rate at position 10, a Decimal with minimum 0, at most 4 fraction digits and 11
        // digits in all. "92.4567" fits with 6 digits, 4 after the point. "92.45678" has one
        // fraction digit too many, and "-0.5" is below the minimum. The rate sits beside
        // InvoicedCost and CurrencyCode, and no computation uses it here.
        [System.ComponentModel.DescriptionAttribute("Курс валюты")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(11)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(4)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:Prior" +
            "CommonAggregateTypes:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:Prior" +
            "CommonAggregateTypes:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:Prior" +
            "CommonAggregateTypes:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:Prior" +
            "CommonAggregateTypes:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:Prior" +
            "CommonAggregateTypes:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:Prior" +
            "CommonAggregateTypes:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:Prior" +
            "CommonAggregateTypes:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:Prior" +
            "CommonAggregateTypes:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:Prior" +
            "CommonAggregateTypes:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:Prior" +
            "CommonAggregateTypes:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:Prior" +
            "CommonAggregateTypes:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:Prior" +
            "CommonAggregateTypes:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:Prior" +
            "CommonAggregateTypes:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:Prior" +
            "CommonAggregateTypes:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:Prior" +
            "CommonAggregateTypes:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:Prior" +
            "CommonAggregateTypes:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:Prior" +
            "CommonAggregateTypes:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:Prior" +
            "CommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:Prior" +
            "CommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:Prior" +
            "CommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CurrencyRate {
            // Returns the rate text, null if never set.
            get {
                return this.m_CurrencyRate;
            }
            set {
                // Stores the rate without parsing, so the minimum of 0 is not applied on
                // assignment.
                this.m_CurrencyRate = value;
            }
        }
        
        // Quantity in additional units of measure at position 11. The type argument of each entry
        // is null, as on the other two nested-object properties, whereas the text properties name
        // String, String[] or Decimal.
        [System.ComponentModel.DescriptionAttribute("Количество товара в дополнительных единицах измерения")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:Prio" +
            "rCommonAggregateTypes:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:Prio" +
            "rCommonAggregateTypes:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:Prio" +
            "rCommonAggregateTypes:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:Prio" +
            "rCommonAggregateTypes:5.13.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:Prio" +
            "rCommonAggregateTypes:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:Prio" +
            "rCommonAggregateTypes:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:Prio" +
            "rCommonAggregateTypes:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:Prio" +
            "rCommonAggregateTypes:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:Prio" +
            "rCommonAggregateTypes:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:Prio" +
            "rCommonAggregateTypes:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:Prio" +
            "rCommonAggregateTypes:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:Prio" +
            "rCommonAggregateTypes:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:Prio" +
            "rCommonAggregateTypes:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:Prio" +
            "rCommonAggregateTypes:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:Prio" +
            "rCommonAggregateTypes:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:Prio" +
            "rCommonAggregateTypes:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:Prio" +
            "rCommonAggregateTypes:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:Prio" +
            "rCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:Prio" +
            "rCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:Prio" +
            "rCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.GoodsMeasureQuantityType_54 GoodsMeasureQuantity {
            // Returns the stored nested object, so changes to its members through this reference
            // change this item.
            get {
                return this.m_GoodsMeasureQuantity;
            }
            set {
                // Keeps the caller's object reference; null clears the quantity.
                this.m_GoodsMeasureQuantity = value;
            }
        }
        
        // Cargo places and packaging at position 12, an array of nested objects with a null type
        // argument. No length or count bounds are declared on it, so an empty or null array is
        // stored like any other.
        [System.ComponentModel.DescriptionAttribute("Сведения о грузовых местах, и упаковке товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.13.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:Pr" +
            "iorCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.GoodsPackagingType_105[] GoodsPackaging {
            // Returns the same array instance that was assigned.
            get {
                return this.m_GoodsPackaging;
            }
            set {
                // Stores the array reference; its elements are not copied.
                this.m_GoodsPackaging = value;
            }
        }
        
        // Details on other kinds of control at position 13, one nested object with a null type
        // argument and no facets.
        [System.ComponentModel.DescriptionAttribute("Сведения об иных видах контроля")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:Pri" +
            "orCommonAggregateTypes:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:Pri" +
            "orCommonAggregateTypes:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:Pri" +
            "orCommonAggregateTypes:5.13.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:Pri" +
            "orCommonAggregateTypes:5.13.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:Pri" +
            "orCommonAggregateTypes:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:Pri" +
            "orCommonAggregateTypes:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:Pri" +
            "orCommonAggregateTypes:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:Pri" +
            "orCommonAggregateTypes:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:Pri" +
            "orCommonAggregateTypes:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:Pri" +
            "orCommonAggregateTypes:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:Pri" +
            "orCommonAggregateTypes:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:Pri" +
            "orCommonAggregateTypes:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:Pri" +
            "orCommonAggregateTypes:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:Pri" +
            "orCommonAggregateTypes:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:Pri" +
            "orCommonAggregateTypes:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:Pri" +
            "orCommonAggregateTypes:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:Pri" +
            "orCommonAggregateTypes:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:Pri" +
            "orCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:Pri" +
            "orCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:Pri" +
            "orCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.ControlNoCustomsType_50 ControlNoCustoms {
            // Returns the stored nested object or null.
            get {
                return this.m_ControlNoCustoms;
            }
            set {
                // Stores the reference as given; null means no such details are recorded.
                this.m_ControlNoCustoms = value;
            }
        }
        
        // The goods' PI identifier at position 14, typed String, with length bounds 1 and 36. A
        // 36-character value, the length of a GUID written with hyphens, fits exactly, and a
        // 37-character one does not.
        [System.ComponentModel.DescriptionAttribute("Идентификатор ПИ товара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonA" +
            "ggregateTypes:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonA" +
            "ggregateTypes:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonA" +
            "ggregateTypes:5.13.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonA" +
            "ggregateTypes:5.13.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonA" +
            "ggregateTypes:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonA" +
            "ggregateTypes:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonA" +
            "ggregateTypes:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonA" +
            "ggregateTypes:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonA" +
            "ggregateTypes:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonA" +
            "ggregateTypes:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonA" +
            "ggregateTypes:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonA" +
            "ggregateTypes:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonA" +
            "ggregateTypes:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonA" +
            "ggregateTypes:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonA" +
            "ggregateTypes:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonA" +
            "ggregateTypes:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonA" +
            "ggregateTypes:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonA" +
            "ggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonA" +
            "ggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonA" +
            "ggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PIId {
            // Returns the identifier text unchanged.
            get {
                return this.m_PIId;
            }
            set {
                // Stores the identifier; the 1-to-36 bounds are not applied here.
                this.m_PIId = value;
            }
        }
        
        // Trade name at position 15, typed String, with length bounds 1 and 250. Its entries use
        // the piaut prefix and the PI_AutoArrive namespace, with the same version pairing as the
        // class. Positions 1 through 14 use catpi_ru and PriorCommonAggregateTypes, so this
        // element's namespace differs from the fourteen before it.
        [System.ComponentModel.DescriptionAttribute("Торговое название товара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "piaut", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.1" +
            "3.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "piaut", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.1" +
            "3.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "piaut", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.1" +
            "3.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "piaut", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.1" +
            "3.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "piaut", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.1" +
            "4.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "piaut", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.1" +
            "4.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "piaut", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.1" +
            "4.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "piaut", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.1" +
            "4.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "piaut", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.1" +
            "5.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "piaut", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.1" +
            "6.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "piaut", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.1" +
            "7.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "piaut", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.1" +
            "7.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "piaut", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.1" +
            "7.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "piaut", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.2" +
            "0.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "piaut", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.2" +
            "1.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "piaut", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.2" +
            "2.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "piaut", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.2" +
            "3.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "piaut", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.2" +
            "4.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "piaut", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.2" +
            "4.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "piaut", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_AutoArrive:5.2" +
            "4.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsName {
            // Returns the trade name, null if never set.
            get {
                return this.m_GoodsName;
            }
            set {
                // Stores the name as given; like every setter in the class, it performs no check
                // and raises no change notification.
                this.m_GoodsName = value;
            }
        }
    }
}
