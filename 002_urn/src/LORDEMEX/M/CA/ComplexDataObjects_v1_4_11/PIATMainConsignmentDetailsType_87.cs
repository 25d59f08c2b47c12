/*
 * Stores eighteen values, each in one private field behind a getter and setter that pass it
 * through unchanged; no constructor is declared, so every field starts as null. Nested sections
 * such as the TIR carnet, seals, vehicles, destination, declarant, carrier and railway stamp are
 * references to other types in this namespace. The transshipment, consignment and guarantee
 * entries are arrays. Serialization details live only in attributes: each property names its
 * element, a prefix and namespace URI, a position from 1 to 18 and, for simple values, a type
 * name, with length and digit limits beside them. Positions follow declaration order here, so
 * inserting a property in the middle puts declaration order and numbers out of step unless the
 * later properties are renumbered.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    /// <summary>
    /// Transport part of the preliminary information message. Each property carries a
    /// WelvavioPropertyAttribute for both 5.14.3 and 5.14.5, so a change to a name, namespace or
    /// order number must be made in both attributes or the two formats will drift apart.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о перевозке товаров")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIATMainConsignmentDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIATMainConsignmentDetails")]
    public class PIATMainConsignmentDetailsType_87 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Kept as text even though the property's attributes name the simple type Boolean; nothing
        /// here converts it, so whatever string is set is exactly what is read back.
        /// </summary>
        private string _TIRCarnetIndicator;
        
        /// <summary>
        /// Null until assigned, like every reference-typed field in this class; reading the
        /// property before a set returns null rather than an empty object.
        /// </summary>
        private TIRCarnetIdDetailsType_237 _TIRCarnetIdDetails;
        
        /// <summary>
        /// The property carries StringLengthAttribute(2), but the field itself accepts any length,
        /// because the setter stores the value as given.
        /// </summary>
        private string _DeclarationKindCode;
        
        private string _TransitProcedureCode;
        
        private string _TransitFeatureCode;
        
        /// <summary>
        /// This and the next three fields hold counts as strings; the property attributes name
        /// Decimal and give digit limits of 5, 5, 5 and 8, but no parsing happens here, so a value
        /// such as "12a" is stored unchanged.
        /// </summary>
        private string _LoadingListsQuantity;
        
        private string _LoadingListsPageQuantity;
        
        private string _GoodsQuantity;
        
        private string _CargoQuantity;
        
        private SealDetailsType_205 _SealDetails;
        
        private PITransitTransportMeansDetailsType_25 _PITransitTransportMeansDetails;
        
        private TransitTerminationDetailsType_220 _TransitTerminationDetails;
        
        /// <summary>
        /// This and the next two fields hold arrays; null and an empty array are distinct values,
        /// and the property returns the same array object it stored, so changing an element through
        /// one reference changes what every holder of this object sees.
        /// </summary>
        private PITranshipmentDetailsType_21[] _PITranshipmentDetails;
        
        private PIATConsignmentDetailsType_128[] _PIATConsignmentDetails;
        
        private TransitGuaranteeDetailsType_139[] _TransitGuaranteeDetails;
        
        private PITransitDeclarantDetailsType_80 _PITransitDeclarantDetails;
        
        /// <summary>
        /// Named after the element PIUnionCarrierDetails rather than after its type
        /// PICarrierDetailsType_171; the element name in the attributes follows the property, not
        /// the type.
        /// </summary>
        private PICarrierDetailsType_171 _PIUnionCarrierDetails;

        private RailwayStampDetailsType_42 _RailwayStampDetails;

        /// <summary>
        /// Position 1 in the sequence. The attribute's last argument names Boolean as the simple
        /// type while the C# type stays string, so any conversion between bool and text is left to
        /// callers.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак осуществления перевозки по книжке МДП")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "TIRCarnetIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "TIRCarnetIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string TIRCarnetIndicator
        {
            get
            {
                return this._TIRCarnetIndicator;
            }
            set
            {
                this._TIRCarnetIndicator = value;
            }
        }

        /// <summary>
        /// Complex element: prefix cacdo pairs with the ComplexDataObjects namespace and the
        /// type-name argument is null, whereas simple elements in this class use prefix casdo with
        /// the SimpleDataObjects namespace and give a type name such as String or Decimal.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере книжки МДП")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "TIRCarnetIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "TIRCarnetIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TIRCarnetIdDetailsType_237 TIRCarnetIdDetails
        {
            get
            {
                return this._TIRCarnetIdDetails;
            }
            set
            {
                this._TIRCarnetIdDetails = value;
            }
        }
        
        /// <summary>
        /// StringLengthAttribute(2) sets a maximum of 2 and no minimum, so under DataAnnotations
        /// validation null, "" and "10" pass and "100" fails; the setter itself never checks.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("код типа таможенной декларации")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKindCode
        {
            get
            {
                return this._DeclarationKindCode;
            }
            set
            {
                this._DeclarationKindCode = value;
            }
        }
        
        /// <summary>
        /// Same two-character maximum as DeclarationKindCode: "ab" passes DataAnnotations
        /// validation and "abc" does not.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности перевозки (транспортировки) товаров при применении т" +
            "аможенной процедуры таможенного транзита")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransitProcedureCode
        {
            get
            {
                return this._TransitProcedureCode;
            }
            set
            {
                this._TransitProcedureCode = value;
            }
        }
        
        /// <summary>
        /// Bounds here come from WelvavioMinLengthAttribute(1) and WelvavioMaxLengthAttribute(3), a
        /// different pair of attributes from the StringLengthAttribute on the two codes above, so a
        /// change to this code's allowed length belongs in these attributes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзи" +
            "тной декларации")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransitFeatureCode
        {
            get
            {
                return this._TransitFeatureCode;
            }
            set
            {
                this._TransitFeatureCode = value;
            }
        }
        
        /// <summary>
        /// WelvavioTotalDigitsFacetAttribute(5) is paired with the type name Decimal. Because the
        /// property is a string, a value like "00012" keeps its leading zeros exactly as set.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и " +
            "(или) иных документов")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string LoadingListsQuantity
        {
            get
            {
                return this._LoadingListsQuantity;
            }
            set
            {
                this._LoadingListsQuantity = value;
            }
        }
        
        /// <summary>
        /// Same digit limit of 5 as LoadingListsQuantity, stored the same way as unparsed text.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("количество листов отгрузочных спецификаций или или транспортных (перевозочных), комме" +
            "рческих и (или) иных документов")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string LoadingListsPageQuantity
        {
            get
            {
                return this._LoadingListsPageQuantity;
            }
            set
            {
                this._LoadingListsPageQuantity = value;
            }
        }
        
        /// <summary>
        /// Digit limit 5, matching the two preceding counts.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее число товаров по транспортному (перевозочному) документу")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity
        {
            get
            {
                return this._GoodsQuantity;
            }
            set
            {
                this._GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// The only count here with a digit limit of 8 instead of 5, so check it separately when
        /// changing these limits.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(8)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity
        {
            get
            {
                return this._CargoQuantity;
            }
            set
            {
                this._CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// Positions 10 to 18 are all complex elements using prefix cacdo, and none of them gives a
        /// type name in its attributes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о средствах идентификации")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SealDetailsType_205 SealDetails
        {
            get
            {
                return this._SealDetails;
            }
            set
            {
                this._SealDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортных средствах, используемых при перевозке товаров в соответствии" +
            " с таможенной процедурой таможенного транзита")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PITransitTransportMeansDetailsType_25 PITransitTransportMeansDetails
        {
            get
            {
                return this._PITransitTransportMeansDetails;
            }
            set
            {
                this._PITransitTransportMeansDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("сведения о предполагаемом таможенном органе и пункте назначения при осуществлении пе" +
            "ревозки товаров в соответствии с таможенной процедурой таможенного транзита")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransitTerminationDetailsType_220 TransitTerminationDetails
        {
            get
            {
                return this._TransitTerminationDetails;
            }
            set
            {
                this._TransitTerminationDetails = value;
            }
        }
        
        /// <summary>
        /// Array property whose attributes have the same shape as those of a single complex
        /// element; no minimum or maximum number of entries is stated on it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о планируемых грузовых операциях")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PITranshipmentDetailsType_21[] PITranshipmentDetails
        {
            get
            {
                return this._PITranshipmentDetails;
            }
            set
            {
                this._PITranshipmentDetails = value;
            }
        }
        
        /// <summary>
        /// Holds the per-consignment entries; assigning a new array replaces the whole set rather
        /// than adding to it, and assigning null clears it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "PIATConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "PIATConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIATConsignmentDetailsType_128[] PIATConsignmentDetails
        {
            get
            {
                return this._PIATConsignmentDetails;
            }
            set
            {
                this._PIATConsignmentDetails = value;
            }
        }
        
        /// <summary>
        /// Like the other two arrays, setting it stores the caller's array directly, so later edits
        /// the caller makes to that array show here without another set.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о мере обеспечения соблюдения таможенного транзита")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransitGuaranteeDetailsType_139[] TransitGuaranteeDetails
        {
            get
            {
                return this._TransitGuaranteeDetails;
            }
            set
            {
                this._TransitGuaranteeDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о декларанте таможенной процедуры таможенного транзита")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PITransitDeclarantDetailsType_80 PITransitDeclarantDetails
        {
            get
            {
                return this._PITransitDeclarantDetails;
            }
            set
            {
                this._PITransitDeclarantDetails = value;
            }
        }
        
        /// <summary>
        /// The XML name is the string PIUnionCarrierDetails given in the attributes, so renaming
        /// the property and renaming the element are separate edits.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Ев" +
            "разийского экономического союза, в том числе в соответствии с таможенной процеду" +
            "рой таможенного транзита")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PICarrierDetailsType_171 PIUnionCarrierDetails
        {
            get
            {
                return this._PIUnionCarrierDetails;
            }
            set
            {
                this._PIUnionCarrierDetails = value;
            }
        }
        
        /// <summary>
        /// Last position, 18; an element appended to this class would take 19 in both attributes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения из календарного штемпеля железнодорожной станции")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "RailwayStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "RailwayStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RailwayStampDetailsType_42 RailwayStampDetails
        {
            get
            {
                return this._RailwayStampDetails;
            }
            // Stores the reference as given; the nested object is shared with the caller, not
            // copied.
            set
            {
                this._RailwayStampDetails = value;
            }
        }
    }
}
