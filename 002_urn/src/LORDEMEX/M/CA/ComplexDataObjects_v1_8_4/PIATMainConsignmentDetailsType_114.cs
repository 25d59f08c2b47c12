/*
 * Holds one transit consignment record as a plain set of values. Each of its twenty-two private
 * fields is exposed through a public property whose setter stores the given value unchanged and
 * whose getter returns it. No member reads or changes another, so properties can be set in any
 * order and any of them can stay null. All mapping lives in attributes: per schema version, each
 * property names its XML element, prefix and namespace, a position from 1 to 22, and, for
 * text-backed members, a value type label and length or digit facets.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>
    /// The class-level AlbClass entries map the same element name and namespace for the four
    /// versions 5.23.0 through 5.26.0. Every property below repeats one AlbProperty line for each
    /// of those versions with identical arguments. A change to one member's mapping therefore has
    /// to be made in all four of its lines to keep the versions consistent.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о перевозке товаров")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIATMainConsignmentDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIATMainConsignmentDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIATMainConsignmentDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIATMainConsignmentDetails")]
    public class PIATMainConsignmentDetailsType_114: AlbModel.AlbModelBase
    {
        /// <summary>
        /// Stored as text even though its mapping declares the value type Boolean. The class never
        /// parses it, so any string, including null or one that is not a boolean literal, is stored
        /// and returned exactly as given.
        /// </summary>
        private string m_TIRCarnetIndicator;
        
        /// <summary>
        /// A single nested object rather than an array. Null here and a populated instance are the
        /// only two states the class distinguishes; it holds no flag of its own for presence.
        /// </summary>
        private TIRCarnetIdDetailsType_214 m_TIRCarnetIdDetails;
        
        /// <summary>
        /// The property for this field carries a DataAnnotations length limit. The field itself
        /// accepts any string, because the setter assigns without checking.
        /// </summary>
        private string m_DeclarationKindCode;
        
        /// <summary>
        /// The type comes from the SimpleDataObjects v1_8_4 namespace, which is why it is fully
        /// qualified. TransitProcedureCode and TotalAmount use the same pattern.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.DeclarationFeatureCodeType_34 m_DeclarationFeatureCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.TransitProcedureCodeType_225 m_TransitProcedureCode;
        
        private string m_TransitFeatureCode;
        
        private string m_DocUsageCode;
        
        /// <summary>
        /// This field and the next two hold counts as strings, while their mappings declare the
        /// type Decimal with a total-digits facet. No arithmetic or parsing happens in this class,
        /// so numeric form is not checked on assignment.
        /// </summary>
        private string m_PageQuantity;
        
        private string m_GoodsQuantity;
        
        private string m_CargoQuantity;
        
        /// <summary>
        /// The CLR type comes from the SimpleDataObjects v0_4_14 namespace, but the element is
        /// mapped into the CA SimpleDataObjects v1.8.4 namespace. The two are set independently, so
        /// changing one does not change the other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_TotalGrossMassMeasure;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_TotalAmount;
        
        private CustomsIdentificationDetailsType_94 m_CustomsIdentificationDetails;
        
        private PITransitTransportMeansDetailsType_20 m_PITransitTransportMeansDetails;
        
        private TransitDestinationDetailsType_157 m_TransitDestinationDetails;
        
        /// <summary>
        /// The four array fields keep whatever array reference the setter receives. Null and an
        /// empty array are distinct values here, and neither is replaced or normalised by this
        /// class.
        /// </summary>
        private PITranshipmentDetailsType_136[] m_PITranshipmentDetails;
        
        private PIATConsignmentDetailsType_63[] m_PIATConsignmentDetails;
        
        private TransitGuaranteeDetailsType_239[] m_TransitGuaranteeDetails;
        
        private DeclarantDetailsType_228 m_PITransitDeclarantDetails;
        
        private CarrierDetailsType_47[] m_PIUnionCarrierDetails;
        
        private SignatoryRepresentativeDetailsType_41 m_SignatoryRepresentativeDetails;
        
        private SignatoryPersonDetailsV2Type_215 m_SignatoryPersonV2Details;
        
        /// <summary>
        /// Position 1 of the element sequence. Positions run 1 to 22 in the same order as the
        /// properties are declared. Inserting or moving a property means renumbering every later
        /// member in all four of its version lines to keep that sequence intact.
        /// </summary>
        [System.ComponentModel.Description("Признак осуществления перевозки по книжке МДП")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "TIRCarnetIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "TIRCarnetIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "TIRCarnetIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TIRCarnetIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string TIRCarnetIndicator
        {
            // Plain assignment with no validation, conversion or change notification. Every setter
            // in the class follows this same pattern, so nothing is rejected at assignment time
            // whatever the attributes declare.
            set
            {
                this.m_TIRCarnetIndicator = value;
            }
            get
            {
                return m_TIRCarnetIndicator;
            }
        }

        /// <summary>
        /// The last AlbProperty argument is null here. Across the class it is null for every member
        /// whose property type is not string. It names String, Decimal or Boolean only for members
        /// held as text, so a new nested-object member would follow the null pattern.
        /// </summary>
        [System.ComponentModel.Description("Сведения о книжке МДП")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "TIRCarnetIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "TIRCarnetIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "TIRCarnetIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "TIRCarnetIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TIRCarnetIdDetailsType_214 TIRCarnetIdDetails
        {
            set
            {
                this.m_TIRCarnetIdDetails = value;
            }
            get
            {
                return m_TIRCarnetIdDetails;
            }
        }

        /// <summary>
        /// DataAnnotations StringLength(2) sets a maximum of two characters for validators that
        /// check that attribute. For example, a three-character code would fail such a check, while
        /// a two-character one passes. This is the only member limited through DataAnnotations
        /// rather than through the Alb facet attributes used on TransitFeatureCode and
        /// DocUsageCode.
        /// </summary>
        [System.ComponentModel.Description("код типа таможенной декларации")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKindCode
        {
            set
            {
                this.m_DeclarationKindCode = value;
            }
            get
            {
                return m_DeclarationKindCode;
            }
        }

        /// <summary>
        /// Position 4, mapped under the casdo prefix even though the property type is a class, with
        /// the value type label left null. The setter stores the object reference as given.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение особенности таможенного декларирования товаров")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "DeclarationFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "DeclarationFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "DeclarationFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "DeclarationFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.DeclarationFeatureCodeType_34 DeclarationFeatureCode
        {
            set
            {
                this.m_DeclarationFeatureCode = value;
            }
            get
            {
                return m_DeclarationFeatureCode;
            }
        }

        /// <summary>
        /// Position 5. Like DeclarationFeatureCode, it uses a fully qualified simple-data type from
        /// the CA v1_8_4 namespace and a null value type label.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедурой таможенного транзита")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.TransitProcedureCodeType_225 TransitProcedureCode
        {
            set
            {
                this.m_TransitProcedureCode = value;
            }
            get
            {
                return m_TransitProcedureCode;
            }
        }

        /// <summary>
        /// The Alb facet attributes give this code a minimum length argument of 1 and a maximum of
        /// 3, for example a two-character code lies within both bounds. These facets sit beside the
        /// AlbProperty lines and are not repeated per version, so they apply whichever version
        /// mapping is in use.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(3)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransitFeatureCode
        {
            // Stores the text unchanged. An empty or four-character string is accepted here,
            // because the 1-to-3 facet is only declared on the property and not enforced by this
            // setter.
            set
            {
                this.m_TransitFeatureCode = value;
            }
            get
            {
                return m_TransitFeatureCode;
            }
        }

        /// <summary>
        /// Position 7, with the same 1-to-3 length facets and String label as TransitFeatureCode
        /// just above. Keeping the two in step matters if the facet bounds change for either.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение использования транспортных (перевозочных), коммерческих и (или) иных документов в качестве транзитной декларации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(3)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "DocUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "DocUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "DocUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "DocUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocUsageCode
        {
            set
            {
                this.m_DocUsageCode = value;
            }
            get
            {
                return m_DocUsageCode;
            }
        }

        /// <summary>
        /// Unlike its neighbours, this element is mapped under the csdo prefix in the
        /// SimpleDataObjects v0.4.14 namespace. Its total-digits facet of 4 means a value such as
        /// "1234" fits and "12345" does not. The label Decimal describes the element, while the
        /// property itself stays a string.
        /// </summary>
        [System.ComponentModel.Description("Общее количество листов в документе")]
        [AlbModel.AlbTotalDigitsFacet(4)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageQuantity
        {
            set
            {
                this.m_PageQuantity = value;
            }
            get
            {
                return m_PageQuantity;
            }
        }

        /// <summary>
        /// Total-digits facet 5, so the largest whole count that fits is 99999. Unlike
        /// PageQuantity, it is mapped under casdo in the CA v1.8.4 namespace.
        /// </summary>
        [System.ComponentModel.Description("Общее количество (число) товаров в рамках перевозки")]
        [AlbModel.AlbTotalDigitsFacet(5)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity
        {
            set
            {
                this.m_GoodsQuantity = value;
            }
            get
            {
                return m_GoodsQuantity;
            }
        }

        /// <summary>
        /// Total-digits facet 8, the widest of the three counts. For example, 12345678 fits while
        /// 123456789 has nine digits and exceeds it. As with the other counts, nothing in the
        /// setter enforces this.
        /// </summary>
        [System.ComponentModel.Description("Общее количество грузовых мест")]
        [AlbModel.AlbTotalDigitsFacet(8)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity
        {
            set
            {
                this.m_CargoQuantity = value;
            }
            get
            {
                return m_CargoQuantity;
            }
        }

        /// <summary>
        /// Position 11. The element namespace given here is the CA simple one, while the property
        /// type is declared in the v0_4_14 namespace. A maintainer moving the type must update the
        /// attribute lines separately.
        /// </summary>
        [System.ComponentModel.Description("Общий вес товаров брутто")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 TotalGrossMassMeasure
        {
            set
            {
                this.m_TotalGrossMassMeasure = value;
            }
            get
            {
                return m_TotalGrossMassMeasure;
            }
        }

        /// <summary>
        /// Position 12 holds the total as a single object of the payment-amount-with-currency type.
        /// Any currency pairing is left to that type, since this class only stores the reference.
        /// </summary>
        [System.ComponentModel.Description("Общая стоимость товаров")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 TotalAmount
        {
            set
            {
                this.m_TotalAmount = value;
            }
            get
            {
                return m_TotalAmount;
            }
        }

        /// <summary>
        /// Position 13, a single nested object under the cacdo prefix in this class's own
        /// ComplexDataObjects namespace. The unqualified type name resolves within the same
        /// namespace.
        /// </summary>
        [System.ComponentModel.Description("Сведения о средствах идентификации")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsIdentificationDetailsType_94 CustomsIdentificationDetails
        {
            set
            {
                this.m_CustomsIdentificationDetails = value;
            }
            get
            {
                return m_CustomsIdentificationDetails;
            }
        }

        /// <summary>
        /// Holds one transport-means object, not an array, at position 14. Several vehicles would
        /// have to be represented inside that type rather than as repeated elements at this level.
        /// </summary>
        [System.ComponentModel.Description("Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PITransitTransportMeansDetailsType_20 PITransitTransportMeansDetails
        {
            set
            {
                this.m_PITransitTransportMeansDetails = value;
            }
            get
            {
                return m_PITransitTransportMeansDetails;
            }
        }

        /// <summary>
        /// Position 15, a single destination object. The setter keeps the reference, so later
        /// changes a caller makes to that object are seen through this property.
        /// </summary>
        [System.ComponentModel.Description("сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TransitDestinationDetailsType_157 TransitDestinationDetails
        {
            set
            {
                this.m_TransitDestinationDetails = value;
            }
            get
            {
                return m_TransitDestinationDetails;
            }
        }

        /// <summary>
        /// The first array-typed member, at position 16. The setter stores the caller's array
        /// itself, so changing its elements afterwards also changes what this object holds. Callers
        /// wanting isolation must copy the array before assigning it.
        /// </summary>
        [System.ComponentModel.Description("сведения о планируемых грузовых операциях")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PITranshipmentDetailsType_136[] PITranshipmentDetails
        {
            set
            {
                this.m_PITranshipmentDetails = value;
            }
            // Returns the same array instance that was stored, so writes into the returned array
            // alter this object's contents directly.
            get
            {
                return m_PITranshipmentDetails;
            }
        }

        /// <summary>
        /// Position 17, an array of consignment entries. Null, an empty array and an array with
        /// null slots are all stored as given; this class does no filtering or counting.
        /// </summary>
        [System.ComponentModel.Description("Сведения о товарной партии")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "PIATConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "PIATConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "PIATConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "PIATConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIATConsignmentDetailsType_63[] PIATConsignmentDetails
        {
            set
            {
                this.m_PIATConsignmentDetails = value;
            }
            get
            {
                return m_PIATConsignmentDetails;
            }
        }

        /// <summary>
        /// Position 18, an array of guarantee entries, handled exactly like the other array
        /// members: the reference is stored and returned unchanged.
        /// </summary>
        [System.ComponentModel.Description("сведения об обеспечении исполнения обязанности по уплате таможенных и иных платежей при таможенной процедуре таможенного транзита")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TransitGuaranteeDetailsType_239[] TransitGuaranteeDetails
        {
            set
            {
                this.m_TransitGuaranteeDetails = value;
            }
            get
            {
                return m_TransitGuaranteeDetails;
            }
        }

        /// <summary>
        /// The element name PITransitDeclarantDetails differs from the type name
        /// DeclarantDetailsType_228. The mapping is therefore taken from the string in the
        /// attribute, not from the type, so renaming the type leaves the element name unchanged.
        /// </summary>
        [System.ComponentModel.Description("Сведения о декларанте таможенной процедуры таможенного транзита")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DeclarantDetailsType_228 PITransitDeclarantDetails
        {
            set
            {
                this.m_PITransitDeclarantDetails = value;
            }
            get
            {
                return m_PITransitDeclarantDetails;
            }
        }

        /// <summary>
        /// An array of CarrierDetailsType_47 mapped to the element name PIUnionCarrierDetails at
        /// position 20. As with the declarant, the element name comes from the attribute string
        /// rather than the type.
        /// </summary>
        [System.ComponentModel.Description("Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CarrierDetailsType_47[] PIUnionCarrierDetails
        {
            set
            {
                this.m_PIUnionCarrierDetails = value;
            }
            get
            {
                return m_PIUnionCarrierDetails;
            }
        }

        /// <summary>
        /// Position 21, a single object for the signing representative. It is independent of
        /// SignatoryPersonV2Details below, since nothing in this class ties the two together.
        /// </summary>
        [System.ComponentModel.Description("Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SignatoryRepresentativeDetailsType_41 SignatoryRepresentativeDetails
        {
            set
            {
                this.m_SignatoryRepresentativeDetails = value;
            }
            get
            {
                return m_SignatoryRepresentativeDetails;
            }
        }

        /// <summary>
        /// Position 22, the last in the sequence. The element name SignatoryPersonV2Details puts V2
        /// in a different place than the type name SignatoryPersonDetailsV2Type_215. A new member
        /// appended after it would take position 23 in each of the four version lines.
        /// </summary>
        [System.ComponentModel.Description("Сведения о работнике таможенного представителя")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SignatoryPersonDetailsV2Type_215 SignatoryPersonV2Details
        {
            set
            {
                this.m_SignatoryPersonV2Details = value;
            }
            get
            {
                return m_SignatoryPersonV2Details;
            }
        }
    }
}
