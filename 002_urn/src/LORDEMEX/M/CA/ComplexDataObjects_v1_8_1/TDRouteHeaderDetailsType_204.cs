/*
 * Holds a route header as plain data: a declaration-kind code, a transit procedure code object, a
 * goods count, a gross-mass measure object and a transport-means object. Each property reads or
 * writes one private field and has no logic of its own, so values pass through unchanged and
 * nothing here checks, converts or defaults them. Every rule on the data lives in attributes. The
 * class attributes and each property's attributes are repeated five times, once for each of the
 * strings 5.22.0 to 5.26.0, and the copies differ only in that string. A change to an element
 * name, URN or number must therefore be repeated on all five lines to keep them in step.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о перевозке товаров при прохождении маршрутного таможенного органа
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о перевозке товаров при прохождении маршрутного там" +
        "оженного органа")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDRouteHeaderDetails")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDRouteHeaderDetails")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDRouteHeaderDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDRouteHeaderDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDRouteHeaderDetails")]
    public class TDRouteHeaderDetailsType_204 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// A field that has not been set holds null, the default for these reference types, and its
        /// getter returns that null. The class is marked [Serializable], so runtime serialization
        /// records these private field names, and renaming one changes that serialized form.
        /// </summary>
        private string m_TDDeclarationKindCode;
        private TransitProcedureCodeType_221 m_TransitProcedureCode;
        /// <summary>
        /// GoodsQuantity is kept as text even though its property attributes name the type Decimal
        /// and a total-digits value of 5. Nothing is parsed, so a string such as "12a" or "123456"
        /// is stored and returned exactly as given.
        /// </summary>
        private string m_GoodsQuantity;
        private UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
        private CATransportMeansDetailsType_130 m_RouteTransportDetails;
        /// <summary>
        /// Кодовое обозначение типа транзитной декларации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение типа транзитной декларации")]
        [LorvaVel.WelvavioMinLengthAttribute(2)]
        [LorvaVel.WelvavioMaxLengthAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TDDeclarationKindCode
        {
            // Returns the stored string with no trimming or case change, so a code set as " 12"
            // comes back as " 12".
            get
            {
                return m_TDDeclarationKindCode;
            }
            set
            {
                // The setter does not apply the 2 and 3 given to the length attributes above, so a
                // one-character code, a ten-character code and null are all stored as given.
                m_TDDeclarationKindCode = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедурой таможенного транзита")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransitProcedureCodeType_221 TransitProcedureCode
        {
            // The last attribute argument is null here, where the string properties give a type
            // name, because this property holds an object of its own type rather than text. The
            // getter returns the same instance that was set, not a copy.
            get
            {
                return m_TransitProcedureCode;
            }
            set
            {
                // Assigning replaces the reference, so anyone still holding the old code object
                // keeps it, but it is no longer part of this header.
                m_TransitProcedureCode = value;
            }
        }
        /// <summary>
        /// Общее число товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее число товаров")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity
        {
            get
            {
                return m_GoodsQuantity;
            }
            set
            {
                // The setter keeps whatever text it receives, including empty text and null.
                // Turning it into a number, for example decimal.Parse on "25", is left to whoever
                // reads the property.
                m_GoodsQuantity = value;
            }
        }
        /// <summary>
        /// Общий вес брутто
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общий вес брутто")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure
        {
            // These attributes give the csdo prefix and the SimpleDataObjects v0.4.14 URN, while
            // the first three properties give casdo and the CA SimpleDataObjects v1.8.1 URN. This
            // element is therefore tied to a different URN from its neighbours. Like the transit
            // procedure code, it holds an object, so edits made through the returned instance
            // change this header.
            get
            {
                return m_UnifiedGrossMassMeasure;
            }
            set
            {
                m_UnifiedGrossMassMeasure = value;
            }
        }
        /// <summary>
        /// Сведения о транспортном средстве при прохождении маршрутного (промежуточного) таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве при прохождении маршрутного (промежуточного) таможенного органа")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "RouteTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "RouteTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "RouteTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "RouteTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "RouteTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CATransportMeansDetailsType_130 RouteTransportDetails
        {
            // The attributes give the cacdo prefix and the ComplexDataObjects v1.8.1 URN, which is
            // the same URN the class attributes use, and the number 5. The numbers 1 to 5 run in
            // the order the properties are declared.
            get
            {
                return m_RouteTransportDetails;
            }
            set
            {
                // Setting null clears the transport details, and nothing here checks that the
                // parts inside the assigned object are filled.
                m_RouteTransportDetails = value;
            }
        }
    }
}
