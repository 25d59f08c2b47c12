/*
 * Defines six serializable data classes, each deriving from AlbModel.AlbModelBase, that hold
 * customs and transport details as properties over private fields. None of the accessors compute,
 * check or copy anything. Every setter stores the value as given and every getter returns it, so a
 * property that was never set reads as its field's default. The layout on the wire is described
 * only by attributes. Each class names its schema type and namespace, and each property names its
 * element, prefix tag, namespace, position and, for text-held values, a type hint and length or
 * digit limits. These are repeated identically under the 5.14.0 and 5.14.2 tags.
 * DeclarationTransportMeansDetailsType_96 nests an array of
 * TransportMeansRegistrationIdDetailsType_77, the only link between the classes here.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о количестве товаров в единице измерения")]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "AddGoodsMeasureDetails")]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "AddGoodsMeasureDetails")]
    public partial class GoodsMeasureDetailsType_86 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The class attributes bind it to the schema name AddGoodsMeasureDetails, not to its C#
        /// name. Renaming the class leaves that string, and so the mapped name, as it is. This
        /// field holds the quantity object and has no initializer.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_GoodsMeasure;
        
        /// <summary>
        /// Kept as plain text. The 1 to 13 character bounds declared on the property are not
        /// applied when a value is stored here.
        /// </summary>
        private string m_MeasureUnitAbbreviationCode;
        
        /// <summary>
        /// Position 1 in the element order. No type hint follows the XmlElement kind because the
        /// value is a complex object rather than text.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о количестве товара с указанием единицы измерения")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "GoodsMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "GoodsMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 GoodsMeasure {
            // Returns whatever was last assigned, or null if the property was never set.
            get {
                return this.m_GoodsMeasure;
            }
            set {
                // Stores the value unchanged, with no null check.
                this.m_GoodsMeasure = value;
            }
        }
        
        /// <summary>
        /// Declares bounds of 1 to 13 characters and the type hint String, at position 2. For
        /// example, "KGM" (3 characters) is within the bounds, "" is below the minimum, and a
        /// 14-character code is above the maximum.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("условное обозначение единицы измерения")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(13)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "MeasureUnitAbbreviationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "MeasureUnitAbbreviationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitAbbreviationCode {
            // Returns the stored text exactly as it was set.
            get {
                return this.m_MeasureUnitAbbreviationCode;
            }
            set {
                // Stores the value without trimming or checking it, so an out-of-bounds value is
                // held here until something reads the attributes.
                this.m_MeasureUnitAbbreviationCode = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о корректрировке таможенной стоимости при ее определении по" +
        " методу сделки с идентичными (однородными) товарами")]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "AdditionsAdjustmentsDetails")]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "AdditionsAdjustmentsDetails")]
    public partial class RelevantGoodsCorrectionDetailsType_25 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The class is bound to the schema name AdditionsAdjustmentsDetails. Six of its seven
        /// fields share the amount-with-currency type, and PlaceName is the only text field.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_QuantityAdjustmentAmount;
        
        /// <summary>
        /// The odd spelling is kept as it stands. It must match the element name string in the
        /// attributes, because that string is what the attributes record.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_CommercisyteRenAdjustmentAmount;
        
        /// <summary>
        /// A single string here, unlike the string array of the same name in
        /// DeclarationTransportMeansDetailsType_96.
        /// </summary>
        private string m_PlaceName;
        
        /// <summary>
        /// Holds the transport-cost adjustment amount, stored on its own with no link to the other
        /// amounts.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_TransportAdjustmentAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_LoadingAdjustmentAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_InsuranceAdjustmentAmount;
        
        /// <summary>
        /// The total is stored, not derived. No code here adds up the adjustment amounts, so
        /// setting any of them leaves TotalAmount unchanged.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_TotalAmount;
        
        /// <summary>
        /// The numbers 1 to 7 in this class's property attributes follow the declaration order of
        /// the properties.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина корректировки на количество товаров")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "QuantityAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "QuantityAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 QuantityAdjustmentAmount {
            // Returns the stored amount object, or null if it was never assigned.
            get {
                return this.m_QuantityAdjustmentAmount;
            }
            set {
                // Plain assignment. Nothing else in the object changes, including TotalAmount.
                this.m_QuantityAdjustmentAmount = value;
            }
        }
        
        /// <summary>
        /// The element name string repeats the odd property name exactly. It is what the attributes
        /// record, so it can differ from the property name only if both are edited on purpose.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина корректировки на коммерческий уровень")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "CommercisyteRenAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "CommercisyteRenAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 CommercisyteRenAdjustmentAmount {
            // Returns the stored amount object unchanged.
            get {
                return this.m_CommercisyteRenAdjustmentAmount;
            }
            set {
                this.m_CommercisyteRenAdjustmentAmount = value;
            }
        }
        
        /// <summary>
        /// Declares 1 to 120 characters with the String type hint at position 3. The description
        /// names the place where goods arrive on the customs territory of the Eurasian Economic
        /// Union.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место прибытия товаров на таможенную территорию Евразийского экономического союза")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            // Returns the stored name, or null if it was never set.
            get {
                return this.m_PlaceName;
            }
            set {
                // No length check happens here, so a 121-character name is stored as given.
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Position 4, for the adjustment that covers differences in transport costs.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина корректировки на разницу расходов по перевозке (транспортировке)")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "TransportAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "TransportAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 TransportAdjustmentAmount {
            get {
                return this.m_TransportAdjustmentAmount;
            }
            set {
                // Plain assignment, with no effect on any other field.
                this.m_TransportAdjustmentAmount = value;
            }
        }
        
        /// <summary>
        /// Position 5. The description covers loading, unloading, transshipment and other handling
        /// up to the arrival place.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина корректировки на разницу расходов по погрузке, разгрузке или перегрузке и" +
            " проведению иных операций, связанных с перевозкой (транспортировкой) товаров до" +
            " места прибытия на таможенную территорию Евразийского экономического союза")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "LoadingAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "LoadingAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 LoadingAdjustmentAmount {
            get {
                return this.m_LoadingAdjustmentAmount;
            }
            set {
                // Plain assignment, with no effect on any other field.
                this.m_LoadingAdjustmentAmount = value;
            }
        }
        
        /// <summary>
        /// Position 6, for the adjustment that covers differences in insurance costs.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина корректировки на разницу расходов на страхование")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "InsuranceAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "InsuranceAdjustmentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 InsuranceAdjustmentAmount {
            get {
                return this.m_InsuranceAdjustmentAmount;
            }
            set {
                // Plain assignment, with no effect on any other field.
                this.m_InsuranceAdjustmentAmount = value;
            }
        }
        
        /// <summary>
        /// Position 7, the last element. The description says the total is expressed in national
        /// currency, but nothing here converts or checks the currency.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Итоговая сумма корректировок в национальной валюте")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 TotalAmount {
            get {
                return this.m_TotalAmount;
            }
            set {
                // Replaces the total only. The five adjustment amounts and PlaceName are
                // untouched.
                this.m_TotalAmount = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие подробные сведения о соответстивии стоимости сделки одной" +
        " из проверочных величин")]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ApproximateValueDetails")]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ApproximateValueDetails")]
    public partial class VerificationValueDetailsType_148 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The class is bound to the schema name ApproximateValueDetails. Item numbers are held as
        /// text even though the attribute hint is Decimal[].
        /// </summary>
        private string[] m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// An array of free-text entries. Its count is independent of ConsignmentItemOrdinal, and
        /// nothing here pairs or matches the two arrays.
        /// </summary>
        private string[] m_DescriptionText;
        
        /// <summary>
        /// Declares at most 3 total digits for each number, with the Decimal[] hint. For example,
        /// "7" and "125" fit, while "1000" has four digits and exceeds the facet.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер товара по декларации таможенной стоимости")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        public string[] ConsignmentItemOrdinal {
            get {
                // Returns the array itself, not a copy. A caller who edits its elements changes
                // this object's contents.
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // Keeps a reference to the caller's array, so later edits to that array are seen
                // through this property. Null and an empty array are both stored as given.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Unlike its neighbour, this element uses the csdo prefix and the SimpleDataObjects v0.4.6
        /// namespace. It declares lengths of 1 to 4000 with the String[] hint.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об использованной проверочной величине")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            get {
                // Returns the stored array reference, or null if it was never set.
                return this.m_DescriptionText;
            }
            set {
                // Stores the reference without copying or checking the elements.
                this.m_DescriptionText = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения об адресе или географических координатах местонахо" +
        "ждения объекта")]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ArrivalDepartureAddressDetails")]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ArrivalDepartureAddressDetails")]
    public partial class PointAddressDetailsType_40 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The class is bound to the schema name ArrivalDepartureAddressDetails. Both fields use
        /// types from ComplexDataObjects_v0_4_6 under the ccdo prefix.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.AddressDetailsType_51 m_AddressDetails;
        
        /// <summary>
        /// Stored independently of AddressDetails. Either one, both or neither may be set, because
        /// nothing here requires one of them.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.GeoCoordinateDetailsType_114 m_GeoCoordinateDetails;
        
        /// <summary>
        /// Position 1. The ccdo prefix and its namespace string must stay paired, because the
        /// attributes carry them as separate arguments.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес регистрации")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.AddressDetailsType_51 AddressDetails {
            get {
                // Returns the address object, or null if it was never set.
                return this.m_AddressDetails;
            }
            set {
                // Plain assignment. GeoCoordinateDetails is not cleared or changed.
                this.m_AddressDetails = value;
            }
        }
        
        /// <summary>
        /// Position 2, after the address, in the same ccdo namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о географических координатах объекта")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "ccdo", "GeoCoordinateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "ccdo", "GeoCoordinateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.GeoCoordinateDetailsType_114 GeoCoordinateDetails {
            get {
                return this.m_GeoCoordinateDetails;
            }
            set {
                // Plain assignment. AddressDetails is not cleared or changed.
                this.m_GeoCoordinateDetails = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о транспорте, используемом при перемещении товара" +
        "")]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ArrivalDepartureTransportDetails")]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ArrivalDepartureTransportDetails")]
    public partial class DeclarationTransportMeansDetailsType_96 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The class is bound to the schema name ArrivalDepartureTransportDetails. Its fields mix
        /// types from three namespaces, and the property attributes record which one applies to
        /// each field.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_UnifiedTransportModeCode;
        
        /// <summary>
        /// Holds the country-of-registration code object, under the casdo prefix.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.CACountryCodeType_223 m_RegistrationNationalityCode;
        
        /// <summary>
        /// Held as text, although the attribute hint is Decimal with at most 5 total digits. For
        /// example, "3" fits, while "100000" has six digits and exceeds the facet.
        /// </summary>
        private string m_TransportMeansQuantity;
        
        /// <summary>
        /// Each element describes one vehicle. Its type is defined in this same namespace, which is
        /// why the property uses the cacdo prefix and this file's namespace string.
        /// </summary>
        private TransportMeansRegistrationIdDetailsType_77[] m_TransportMeansRegistrationIdDetails;
        
        /// <summary>
        /// Limited to one character by the StringLength attribute on the property.
        /// </summary>
        private string m_ConveyanceMethodCode;
        
        /// <summary>
        /// An array of names, each declared to be 1 to 120 characters long.
        /// </summary>
        private string[] m_PlaceName;
        
        /// <summary>
        /// Position 1, under the csdo prefix with the SimpleDataObjects v0.4.6 namespace, unlike
        /// the casdo fields that follow.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида транспорта")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 UnifiedTransportModeCode {
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                this.m_UnifiedTransportModeCode = value;
            }
        }
        
        /// <summary>
        /// Position 2, under casdo. The description calls it the country in which the vehicle is
        /// registered.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение страны регистрации транспортного средства")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.CACountryCodeType_223 RegistrationNationalityCode {
            get {
                return this.m_RegistrationNationalityCode;
            }
            set {
                this.m_RegistrationNationalityCode = value;
            }
        }
        
        /// <summary>
        /// The Decimal hint and 5-digit facet describe the text. The setter below accepts any
        /// string, including ones that are not numbers.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество транспортных средств")]
        [AlbModel.AlbTotalDigitsFacetAttribute(5)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransportMeansQuantity {
            // Returns the stored text, which is not parsed into a number.
            get {
                return this.m_TransportMeansQuantity;
            }
            set {
                this.m_TransportMeansQuantity = value;
            }
        }
        
        /// <summary>
        /// Position 4, with no type hint because each element is a complex object.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о транспортном средстве")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cacdo", "TransportMeansRegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cacdo", "TransportMeansRegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public TransportMeansRegistrationIdDetailsType_77[] TransportMeansRegistrationIdDetails {
            // Returns the array itself. Replacing an element through it changes the vehicles this
            // object holds.
            get {
                return this.m_TransportMeansRegistrationIdDetails;
            }
            set {
                // Keeps the caller's array reference. Null and an empty array are both stored as
                // given.
                this.m_TransportMeansRegistrationIdDetails = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) sets only a maximum, so DataAnnotations validation rejects "AB" but
        /// accepts "A", "" and null.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение способа транспортировки товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "ConveyanceMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "ConveyanceMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ConveyanceMethodCode {
            get {
                // Returns the stored code, which the getter never checks against the one-character
                // limit.
                return this.m_ConveyanceMethodCode;
            }
            set {
                this.m_ConveyanceMethodCode = value;
            }
        }
        
        /// <summary>
        /// The MinLength 1 and MaxLength 120 attributes sit beside the String[] hint at position 6,
        /// the last element.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование объекта, на котором установлены приборы учета")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PlaceName {
            get {
                // Returns the stored array reference, or null if it was never set.
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о регистрационных номерах и идентификаторах тран" +
        "спортного средства")]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TransportMeansRegistrationIdDetails")]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TransportMeansRegistrationIdDetails")]
    public partial class TransportMeansRegistrationIdDetailsType_77 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The class is bound to the schema name TransportMeansRegistrationIdDetails, the same name
        /// as the property in DeclarationTransportMeansDetailsType_96 that holds its instances.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.TransportMeansRegIdType_182 m_TransportMeansRegId;
        
        /// <summary>
        /// Uses the same type as the main vehicle's registration id. Only the element name and
        /// position tell the three ids apart.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.TransportMeansRegIdType_182 m_FirstTrailerRegId;
        
        /// <summary>
        /// Independent of FirstTrailerRegId. Nothing here requires the first trailer to be set
        /// before the second.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.TransportMeansRegIdType_182 m_SecondTrailerRegId;
        
        /// <summary>
        /// Text of 1 to 50 characters is declared on the property, under the csdo prefix.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// Text of 1 to 17 characters is declared on the property. A longer value is still stored
        /// by the setter.
        /// </summary>
        private string m_VehicleId;
        
        /// <summary>
        /// Text whose format is fixed by a regular expression on the property.
        /// </summary>
        private string m_TransportTypeCode;
        
        /// <summary>
        /// Text with the same three-digit pattern as TransportTypeCode, but under the csdo prefix.
        /// </summary>
        private string m_VehicleMakeCode;
        
        /// <summary>
        /// Position 1, ahead of the two trailer ids that share its type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер транспортного средства, наименование судна, номер авиарейса, но" +
            "мер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.TransportMeansRegIdType_182 TransportMeansRegId {
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }
        
        /// <summary>
        /// Position 2. The attributes name the casdo prefix and the CA v1.4.4 namespace for this
        /// id.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер первого прицепного транспортного средства")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "FirstTrailerRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "FirstTrailerRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.TransportMeansRegIdType_182 FirstTrailerRegId {
            get {
                return this.m_FirstTrailerRegId;
            }
            set {
                this.m_FirstTrailerRegId = value;
            }
        }
        
        /// <summary>
        /// Position 3, directly after the first trailer.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер второго прицепного транспортного средства")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "SecondTrailerRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "SecondTrailerRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.TransportMeansRegIdType_182 SecondTrailerRegId {
            get {
                return this.m_SecondTrailerRegId;
            }
            set {
                this.m_SecondTrailerRegId = value;
            }
        }
        
        /// <summary>
        /// Declares lengths of 1 to 50 characters with the String type hint, at position 4.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер свидетельства о регистрации транспортного средства")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Declares lengths of 1 to 17 characters at position 5. For example, a 17-character
        /// identifier fits, and an 18-character one exceeds the maximum.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер транспортного средства (шасси транспортного средства, самох" +
            "одной машины), присвоенный изготовителем")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(17)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId {
            get {
                return this.m_VehicleId;
            }
            set {
                this.m_VehicleId = value;
            }
        }
        
        /// <summary>
        /// DataAnnotations matches the pattern against the whole value, so "123" passes while "12"
        /// and "1234" fail. Null and empty strings also pass.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение типа транспортного средства международной перевозки")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportTypeCode {
            get {
                return this.m_TransportTypeCode;
            }
            set {
                this.m_TransportTypeCode = value;
            }
        }
        
        /// <summary>
        /// Same whole-value rule: exactly three digits, such as "123". Null or an empty value is
        /// not rejected by this attribute.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение марки транспортного средства")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleMakeCode {
            get {
                return this.m_VehicleMakeCode;
            }
            set {
                // Plain assignment. The pattern is checked only when the attributes are evaluated,
                // not here.
                this.m_VehicleMakeCode = value;
            }
        }
    }
}
