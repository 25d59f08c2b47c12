/*
 * Holds the main consignment details of a transit declaration as a plain mutable data object with
 * sixteen properties. Each property is backed by a private field, and its get and set store and
 * return the value with no checks or conversions. Attributes tag every property with an element
 * name, a namespace prefix and URI, a position from 1 to 16 and, for the scalar members, a type
 * name. These tags are repeated with the same values for versions 5.22.0 through 5.26.0, so code
 * that reads them sees the same layout in each. Scalar values, including the ones tagged Boolean
 * and Decimal, are kept as strings, while nested parts are other generated types or arrays of
 * them. No member reads or depends on another, so properties can be set in any order, and the
 * string and array fields stay null until assigned.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1;

    /// <summary>
    /// Компоненты, представляющие сведения о перевозке товаров
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о перевозке товаров")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATMainConsignmentDetails")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATMainConsignmentDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATMainConsignmentDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATMainConsignmentDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATMainConsignmentDetails")]
    public class PIATMainConsignmentDetailsType_215 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Kept as a string even though every version tags the element as Boolean at position 1.
        /// Whatever text the setter receives, such as "true", "1" or any other word, is stored
        /// unchanged. Any conversion between this text and a bool has to happen outside this class.
        /// The field starts as null until assigned.
        /// </summary>
        string m_TIRCarnetIndicator;

        /// <summary>
        /// Признак осуществления перевозки по книжке МДП
        /// </summary>
        [System.ComponentModel.Description("Признак осуществления перевозки по книжке МДП")]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "TIRCarnetIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "TIRCarnetIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TIRCarnetIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TIRCarnetIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TIRCarnetIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string TIRCarnetIndicator {
            // Returns the stored text exactly as set, with no parsing or defaulting, so an unset
            // indicator reads back as null rather than as false.
            get {
                return this.m_TIRCarnetIndicator;
            }
            set {
                // The setter takes null and any string. Checking that the text is a valid Boolean
                // is left to whatever consumes the attributes.
                this.m_TIRCarnetIndicator = value;
            }
        }
        
        /// <summary>
        /// Position 2, and the first member drawn from the complex-types namespace with prefix
        /// cacdo. As with every nested member here, its type name argument is null, because the
        /// structure comes from TIRCarnetIdDetailsType_67 rather than from a primitive type name.
        /// </summary>
        TIRCarnetIdDetailsType_67 m_TIRCarnetIdDetails;
        
        /// <summary>
        /// Сведения о книжке МДП
        /// </summary>
        [System.ComponentModel.Description("Сведения о книжке МДП")]
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "TIRCarnetIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "TIRCarnetIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TIRCarnetIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TIRCarnetIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TIRCarnetIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TIRCarnetIdDetailsType_67 TIRCarnetIdDetails {
            // Hands back whatever was last assigned, with no lazy creation, so callers must allow
            // for a null result before reading nested values.
            get {
                return this.m_TIRCarnetIdDetails;
            }
            set {
                this.m_TIRCarnetIdDetails = value;
            }
        }

        /// <summary>
        /// The DataAnnotations StringLength(2) attribute caps this text at two characters, but only
        /// code that runs a validator over the attributes applies that rule. The setter stores a
        /// longer value such as "ABC" just as it stores "AB". Position 3, tagged String.
        /// </summary>
        string m_DeclarationKindCode;

        /// <summary>
        /// код типа таможенной декларации
        /// </summary>
        [System.ComponentModel.Description("код типа таможенной декларации")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKindCode {
            get {
                return this.m_DeclarationKindCode;
            }
            set {
                // No trimming or length check happens here. The StringLength rule above is
                // metadata only, so an out-of-range code stays in the object until some validation
                // step reports it.
                this.m_DeclarationKindCode = value;
            }
        }
        
        /// <summary>
        /// Position 4. Its attributes point at the simple-types namespace with prefix casdo but
        /// leave the type name null, the same as other members whose declared type is a generated
        /// type rather than string. How the code is represented is defined by
        /// TransitProcedureCodeType_221.
        /// </summary>
        TransitProcedureCodeType_221 m_TransitProcedureCode;
        
        /// <summary>
        /// Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедурой таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransitProcedureCodeType_221 TransitProcedureCode {
            get {
                return this.m_TransitProcedureCode;
            }
            set {
                this.m_TransitProcedureCode = value;
            }
        }

        /// <summary>
        /// Length limits come from WelvavioMinLength(1) and WelvavioMaxLength(3) rather than the
        /// StringLength used on DeclarationKindCode. Any check therefore depends on code that reads
        /// these particular attributes. For example, "A" and "ABC" fall within 1 to 3 characters,
        /// while "" and "ABCD" fall outside, yet the setter stores all four. Position 5, tagged
        /// String.
        /// </summary>
        string m_TransitFeatureCode;

        /// <summary>
        /// Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(3)]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransitFeatureCode {
            get {
                return this.m_TransitFeatureCode;
            }
            set {
                // Stores the value verbatim. An empty string and null are different values here,
                // and only the empty one has a length (zero) to compare against the minimum of 1.
                this.m_TransitFeatureCode = value;
            }
        }

        /// <summary>
        /// Tagged Decimal with a total-digits facet of 5, but held as text, so no parsing, rounding
        /// or range check happens here. "12345" has five digits and matches the facet value.
        /// "123456" has six and exceeds it. Both are stored as given, and so is a non-numeric
        /// string. Position 6.
        /// </summary>
        string m_GoodsQuantity;

        /// <summary>
        /// Общее число товаров по транспортному (перевозочному) документу
        /// </summary>
        [System.ComponentModel.Description("Общее число товаров по транспортному (перевозочному) документу")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity {
            // Returns the raw text, so a caller that needs a number must parse it and deal with
            // null or non-numeric content itself.
            get {
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }

        /// <summary>
        /// Follows the same pattern as GoodsQuantity with a wider facet of 8. "12345678" matches
        /// it, while "123456789" exceeds it by one digit, yet the setter accepts either. Position
        /// 7, tagged Decimal.
        /// </summary>
        string m_CargoQuantity;

        /// <summary>
        /// Общее количество грузовых мест
        /// </summary>
        [System.ComponentModel.Description("Общее количество грузовых мест")]
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity {
            get {
                return this.m_CargoQuantity;
            }
            set {
                // No conversion or check is applied. A value with a sign, a decimal point or
                // spaces is kept exactly as written.
                this.m_CargoQuantity = value;
            }
        }

        /// <summary>
        /// Position 8. Like TransitProcedureCode, it is placed in the simple-types namespace with
        /// prefix casdo but has a null type name, because its structure belongs to
        /// PaymentAmountWithCurrencyType_131.
        /// </summary>
        PaymentAmountWithCurrencyType_131 m_TotalAmount;

        /// <summary>
        /// Общая стоимость товаров
        /// </summary>
        [System.ComponentModel.Description("Общая стоимость товаров")]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType_131 TotalAmount {
            // Returns the stored value as is. This class does not derive the total from the
            // consignment entries in PIATConsignmentDetails, so the two are never reconciled here.
            get {
                return this.m_TotalAmount;
            }
            set {
                this.m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// Position 9, a nested member from the complex-types namespace with prefix cacdo and a
        /// null type name. Nothing in this class links it to TIRCarnetIdDetails or any other
        /// member, so each can be set or left empty on its own.
        /// </summary>
        CustomsIdentificationDetailsType_103 m_CustomsIdentificationDetails;
        
        /// <summary>
        /// Сведения о средствах идентификации
        /// </summary>
        [System.ComponentModel.Description("Сведения о средствах идентификации")]
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsIdentificationDetailsType_103 CustomsIdentificationDetails {
            // Plain read of the field. No instance is created on first access, so an unset value
            // reads as its default.
            get {
                return this.m_CustomsIdentificationDetails;
            }
            set {
                this.m_CustomsIdentificationDetails = value;
            }
        }
        
        /// <summary>
        /// Position 10. Holds the nested transport means details described by
        /// PITransitTransportMeansDetailsType_66. This is a single value rather than an array,
        /// unlike the transhipment, consignment and guarantee members that follow.
        /// </summary>
        PITransitTransportMeansDetailsType_66 m_PITransitTransportMeansDetails;
        
        /// <summary>
        /// Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [System.ComponentModel.Description("Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PITransitTransportMeansDetailsType_66 PITransitTransportMeansDetails {
            // Returns the last assigned value. Neither this getter nor the setter keeps any other
            // field in step with it.
            get {
                return this.m_PITransitTransportMeansDetails;
            }
            set {
                this.m_PITransitTransportMeansDetails = value;
            }
        }
        
        /// <summary>
        /// Position 11, with prefix cacdo and a null type name. The property name and element name
        /// match, while the type carries its own numbered suffix, TransitDestinationDetailsType_81.
        /// That suffix is shared with TransitGuaranteeDetailsType_81 only by number, since the
        /// names differ.
        /// </summary>
        TransitDestinationDetailsType_81 m_TransitDestinationDetails;
        
        /// <summary>
        /// сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [System.ComponentModel.Description("сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransitDestinationDetailsType_81 TransitDestinationDetails {
            // Simple read, with no fallback value when nothing has been set.
            get {
                return this.m_TransitDestinationDetails;
            }
            set {
                this.m_TransitDestinationDetails = value;
            }
        }
        
        /// <summary>
        /// An array at position 12. The getter hands out the stored array itself, so writing an
        /// element through the returned array changes this object's contents, while assigning a new
        /// array through the setter replaces it. Null and a zero-length array are distinct values
        /// here. None of the attributes shown sets a limit on the element count.
        /// </summary>
        PITranshipmentDetailsType_169[] m_PITranshipmentDetails;
        
        /// <summary>
        /// сведения о планируемых грузовых операциях
        /// </summary>
        [System.ComponentModel.Description("сведения о планируемых грузовых операциях")]
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PITranshipmentDetailsType_169[] PITranshipmentDetails {
            // No copy is made. Two callers that read this property share one array, and a change
            // made by one is seen by the other.
            get {
                return this.m_PITranshipmentDetails;
            }
            set {
                // Keeps the caller's array reference. If the caller later modifies that array,
                // this object reflects the change.
                this.m_PITranshipmentDetails = value;
            }
        }
        
        /// <summary>
        /// Position 13. An array of PIATConsignmentDetailsType_78 with the same reference behaviour
        /// as PITranshipmentDetails. Nothing here ties its entry count or contents to
        /// GoodsQuantity, CargoQuantity or TotalAmount, so those totals can disagree with the
        /// entries without any error from this class.
        /// </summary>
        PIATConsignmentDetailsType_78[] m_PIATConsignmentDetails;
        
        /// <summary>
        /// Сведения о товарной партии
        /// </summary>
        [System.ComponentModel.Description("Сведения о товарной партии")]
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "PIATConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PIATConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PIATConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PIATConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIATConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIATConsignmentDetailsType_78[] PIATConsignmentDetails {
            // Returns the shared array reference, or null if no array was ever assigned. A loop
            // over the entries needs a null check first.
            get {
                return this.m_PIATConsignmentDetails;
            }
            set {
                this.m_PIATConsignmentDetails = value;
            }
        }
        
        /// <summary>
        /// Position 14. An array of TransitGuaranteeDetailsType_81 that follows the same rules as
        /// the other array members: it is stored by reference, may be null or empty, and has no
        /// element count in its attributes.
        /// </summary>
        TransitGuaranteeDetailsType_81[] m_TransitGuaranteeDetails;
        
        /// <summary>
        /// сведения об обеспечении исполнения обязанности по уплате таможенных и иных платежей при таможенной процедуре таможенного транзита
        /// </summary>
        [System.ComponentModel.Description("сведения об обеспечении исполнения обязанности по уплате таможенных и иных платежей при таможенной процедуре таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransitGuaranteeDetailsType_81[] TransitGuaranteeDetails {
            get {
                return this.m_TransitGuaranteeDetails;
            }
            set {
                // Assigning null clears the member entirely, while assigning an empty array keeps
                // an array with zero entries. Code that reads this property may treat the two
                // cases differently.
                this.m_TransitGuaranteeDetails = value;
            }
        }
        
        /// <summary>
        /// Position 15. Holds the declarant details as one nested PITransitDeclarantDetailsType_186
        /// value with prefix cacdo and a null type name. It is independent of the carrier member
        /// that follows, so the same party can appear in both or in only one.
        /// </summary>
        PITransitDeclarantDetailsType_186 m_PITransitDeclarantDetails;
        
        /// <summary>
        /// Сведения о декларанте таможенной процедуры таможенного транзита
        /// </summary>
        [System.ComponentModel.Description("Сведения о декларанте таможенной процедуры таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PITransitDeclarantDetailsType_186 PITransitDeclarantDetails {
            // Plain read with no derived or defaulted value.
            get {
                return this.m_PITransitDeclarantDetails;
            }
            set {
                this.m_PITransitDeclarantDetails = value;
            }
        }

        /// <summary>
        /// Position 16, the last in the attribute order. The property and element name use
        /// PIUnionCarrierDetails while the declared type is CarrierDetailsType_1, so searching by
        /// the type name alone will not show where this element is used.
        /// </summary>
        CarrierDetailsType_1 m_PIUnionCarrierDetails;

        /// <summary>
        /// Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [System.ComponentModel.Description("Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CarrierDetailsType_1 PIUnionCarrierDetails {
            // Returns the stored carrier details unchanged, or the field's default if none were
            // assigned.
            get {
                return this.m_PIUnionCarrierDetails;
            }
            set {
                // Last setter in the class. Like the others, it only replaces the field and
                // triggers no other update.
                this.m_PIUnionCarrierDetails = value;
            }
        }
    }
}
