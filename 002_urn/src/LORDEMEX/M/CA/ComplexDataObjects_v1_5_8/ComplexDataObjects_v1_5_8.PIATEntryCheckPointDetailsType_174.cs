#pragma warning disable 0169

#pragma warning disable 1591

#pragma warning disable 1573

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// Компоненты, представляющие сведения о месте прибытия на территорию Евразийского экономического Союза
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о месте прибытия на территорию Евразийского экономичес" +
        "кого Союза")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIATEntryCheckPointDetails")]
    public class PIATEntryCheckPointDetailsType_174 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            // Returns exactly what the setter last stored, even a value that breaks the pattern in
            // the attribute, because nothing in this class enforces it; null until the first
            // assignment.
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                // The pattern is anchored and offers three fixed lengths, so only 2, 5 or 8 ASCII
                // digits match: "10" and "10702" pass, while "1070" (4 digits) and "107020" (6
                // digits) fail. A DataAnnotations check also lets null and the empty string
                // through, because RegularExpressionAttribute skips empty input.
                this.m_CustomsOfficeCode = value;
            }
        }

        private string m_CustomsOfficeCode;

        /// <summary>
        /// Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономического сою
        /// за
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономического сою" +
            "за")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(18)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckpointCode
        {
            get
            {
                return this.m_BorderCheckpointCode;
            }
            set
            {
                // Stores any text, including an empty string or one longer than 18 characters. The
                // bounds of 1 to 18 live only in the AlbMinLength and AlbMaxLength attributes
                // above.
                this.m_BorderCheckpointCode = value;
            }
        }

        private string m_BorderCheckpointCode;

        /// <summary>
        /// наименование пункта пропуска на таможенной границе Евразийского экономического союза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование пункта пропуска на таможенной границе Евразийского экономического союза" +
            "")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckpointName
        {
            get
            {
                return this.m_BorderCheckpointName;
            }
            set
            {
                // Same form as the checkpoint code, but the attributes allow up to 250 characters
                // instead of 18. A name and a code therefore cannot share one length limit.
                this.m_BorderCheckpointName = value;
            }
        }

        private string m_BorderCheckpointName;
    }

    /// <summary>
    /// Компоненты, представляющие сведения о перевозке товаров
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о перевозке товаров")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIATMainConsignmentDetails")]
    public class PIATMainConsignmentDetailsType_122 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Признак осуществления перевозки по книжке МДП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак осуществления перевозки по книжке МДП")]
        [AlbModel.AlbProperty("5.21.0", "casdo", "TIRCarnetIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string TIRCarnetIndicator
        {
            // The attribute tags this element as Boolean, but the value is kept as a string. The
            // getter hands back the raw text, and turning it into a bool is up to the caller.
            get
            {
                return this.m_TIRCarnetIndicator;
            }
            set
            {
                // Accepts any text, so "true", "1" and "yes" are all stored unchanged. No shown
                // code ties this flag to whether TIRCarnetIdDetails is set.
                this.m_TIRCarnetIndicator = value;
            }
        }

        private string m_TIRCarnetIndicator;

        /// <summary>
        /// Сведения о регистрационном номере книжки МДП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере книжки МДП")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "TIRCarnetIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.TIRCarnetIdDetailsType_147 TIRCarnetIdDetails
        {
            get
            {
                // Returns the same TIRCarnetIdDetailsType_147 instance that was assigned, not a
                // copy, so later changes to that instance are visible through this property.
                return this.m_TIRCarnetIdDetails;
            }
            set
            {
                this.m_TIRCarnetIdDetails = value;
            }
        }

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.TIRCarnetIdDetailsType_147 m_TIRCarnetIdDetails;

        /// <summary>
        /// код типа таможенной декларации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("код типа таможенной декларации")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKindCode
        {
            get
            {
                // StringLengthAttribute(2) sets only a maximum, with a minimum of 0 by default.
                // Under a DataAnnotations check, "", "1" and "10" pass and "101" fails, so a
                // single-character code is not rejected.
                return this.m_DeclarationKindCode;
            }
            set
            {
                this.m_DeclarationKindCode = value;
            }
        }

        private string m_DeclarationKindCode;

        /// <summary>
        /// Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможе
        /// нной процедуры таможенного транзита
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможе" +
            "нной процедуры таможенного транзита")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransitProcedureCode
        {
            get
            {
                return this.m_TransitProcedureCode;
            }
            set
            {
                // Carries the same two-character maximum and zero minimum as DeclarationKindCode.
                // This setter stores longer values as well.
                this.m_TransitProcedureCode = value;
            }
        }

        private string m_TransitProcedureCode;

        /// <summary>
        /// Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной д
        /// екларации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной д" +
            "екларации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(3)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransitFeatureCode
        {
            get
            {
                // Unlike the two codes above, this one takes its bounds from the Alb attributes, 1
                // to 3 characters, rather than from StringLengthAttribute.
                return this.m_TransitFeatureCode;
            }
            set
            {
                this.m_TransitFeatureCode = value;
            }
        }

        private string m_TransitFeatureCode;

        /// <summary>
        /// количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) и
        /// ных документов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (и" +
            "ли) иных документов")]
        [AlbModel.AlbTotalDigitsFacet(5)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string LoadingListsQuantity
        {
            get
            {
                // Tagged Decimal with a total-digits limit of 5, but held as text. Under that
                // limit "12345" fits and "123456" does not, yet this getter returns either one, as
                // well as non-numeric text such as "abc", if it was stored.
                return this.m_LoadingListsQuantity;
            }
            set
            {
                this.m_LoadingListsQuantity = value;
            }
        }

        private string m_LoadingListsQuantity;

        /// <summary>
        /// количество листов отгрузочных спецификаций или транспортных (перевозочных), коммерческих и 
        /// (или) иных документов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("количество листов отгрузочных спецификаций или транспортных (перевозочных), коммерче" +
            "ских и (или) иных документов")]
        [AlbModel.AlbTotalDigitsFacet(5)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string LoadingListsPageQuantity
        {
            get
            {
                return this.m_LoadingListsPageQuantity;
            }
            // Shares the 5-digit limit with LoadingListsQuantity. The two counts are separate
            // fields, and no shown code checks one against the other.
            set
            {
                this.m_LoadingListsPageQuantity = value;
            }
        }

        private string m_LoadingListsPageQuantity;

        /// <summary>
        /// Общее число товаров по транспортному (перевозочному) документу
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее число товаров по транспортному (перевозочному) документу")]
        [AlbModel.AlbTotalDigitsFacet(5)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity
        {
            get
            {
                return this.m_GoodsQuantity;
            }
            set
            {
                // Another Decimal-tagged count with a 5-digit limit. For whole numbers that caps
                // it at 99999 goods.
                this.m_GoodsQuantity = value;
            }
        }

        private string m_GoodsQuantity;

        /// <summary>
        /// Общее количество грузовых мест
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест")]
        [AlbModel.AlbTotalDigitsFacet(8)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity
        {
            get
            {
                return this.m_CargoQuantity;
            }
            set
            {
                // Allows 8 total digits, not 5, so 12345678 fits and 123456789 does not. The value
                // is still stored as unparsed text.
                this.m_CargoQuantity = value;
            }
        }

        private string m_CargoQuantity;

        /// <summary>
        /// Сведения о средствах идентификации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о средствах идентификации")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.SealDetailsType_98 SealDetails
        {
            get
            {
                return this.m_SealDetails;
            }
            set
            {
                // Stores the reference as given; null leaves the seal details unset.
                this.m_SealDetails = value;
            }
        }

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.SealDetailsType_98 m_SealDetails;

        /// <summary>
        /// Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с тамо
        /// женной процедурой таможенного транзита
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с" +
            " таможенной процедурой таможенного транзита")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PITransitTransportMeansDetailsType_67 PITransitTransportMeansDetails
        {
            get
            {
                return this.m_PITransitTransportMeansDetails;
            }
            set
            {
                // Holds one PITransitTransportMeansDetailsType_67 instance, not an array, so this
                // property carries a single set of transport details.
                this.m_PITransitTransportMeansDetails = value;
            }
        }

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PITransitTransportMeansDetailsType_67 m_PITransitTransportMeansDetails;

        /// <summary>
        /// сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозк
        /// и товаров в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о предполагаемом таможенном органе и пункте назначения при осуществлении пере" +
            "возки товаров в соответствии с таможенной процедурой таможенного транзита")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.TransitTerminationDetailsType_206 TransitTerminationDetails
        {
            get
            {
                return this.m_TransitTerminationDetails;
            }
            set
            {
                // Stores the assigned reference unchanged; it stays null until a caller sets it.
                this.m_TransitTerminationDetails = value;
            }
        }

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.TransitTerminationDetailsType_206 m_TransitTerminationDetails;

        /// <summary>
        /// сведения о планируемых грузовых операциях
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о планируемых грузовых операциях")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PITranshipmentDetailsType_28[] PITranshipmentDetails
        {
            get
            {
                // Returns the stored array itself, so writing an element through the returned
                // array changes this object. Null and a zero-length array are different states,
                // and both can be stored.
                return this.m_PITranshipmentDetails;
            }
            set
            {
                // Keeps the caller's array reference, so the caller's later changes to that array
                // also show up here. No element count or null-element rule is applied.
                this.m_PITranshipmentDetails = value;
            }
        }

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PITranshipmentDetailsType_28[] m_PITranshipmentDetails;

        /// <summary>
        /// Сведения о товарной партии
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "PIATConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PIATConsignmentDetailsType_124[] PIATConsignmentDetails
        {
            get
            {
                // Like PITranshipmentDetails, hands out the internal array rather than a copy.
                // Callers that must not change this object should copy it before editing.
                return this.m_PIATConsignmentDetails;
            }
            set
            {
                // Accepts any length, including zero, and null entries inside the array. Nothing
                // here limits how many consignments one object carries.
                this.m_PIATConsignmentDetails = value;
            }
        }

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PIATConsignmentDetailsType_124[] m_PIATConsignmentDetails;

        /// <summary>
        /// Сведения о мере обеспечения соблюдения таможенного транзита
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о мере обеспечения соблюдения таможенного транзита")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.TransitGuaranteeDetailsType_216[] TransitGuaranteeDetails
        {
            get
            {
                // Returns the guarantee array by reference, so edits made through it change this
                // object.
                return this.m_TransitGuaranteeDetails;
            }
            set
            {
                // Stores the array unchanged; no shown code requires at least one guarantee to be
                // present.
                this.m_TransitGuaranteeDetails = value;
            }
        }

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.TransitGuaranteeDetailsType_216[] m_TransitGuaranteeDetails;

        /// <summary>
        /// Сведения о декларанте таможенной процедуры таможенного транзита
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о декларанте таможенной процедуры таможенного транзита")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PITransitDeclarantDetailsType_66 PITransitDeclarantDetails
        {
            get
            {
                return this.m_PITransitDeclarantDetails;
            }
            set
            {
                // Typed as PITransitDeclarantDetailsType_66, not as the PIDeclarantDetailsType_29
                // declared later in this file, so an instance of one cannot be assigned here in
                // place of the other.
                this.m_PITransitDeclarantDetails = value;
            }
        }

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PITransitDeclarantDetailsType_66 m_PITransitDeclarantDetails;

        /// <summary>
        /// Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийск
        /// ого экономического союза, в том числе в соответствии с таможенной процедурой таможенного т
        /// ранзита
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евраз" +
            "ийского экономического союза, в том числе в соответствии с таможенной процедурой тамо" +
            "женного транзита")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PICarrierDetailsType_199 PIUnionCarrierDetails
        {
            get
            {
                return this.m_PIUnionCarrierDetails;
            }
            set
            {
                // The property and its element are named PIUnionCarrierDetails, while the type is
                // PICarrierDetailsType_199. Search for the type name, not the property name, to
                // find its fields.
                this.m_PIUnionCarrierDetails = value;
            }
        }

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PICarrierDetailsType_199 m_PIUnionCarrierDetails;

        /// <summary>
        /// Сведения из календарного штемпеля железнодорожной станции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения из календарного штемпеля железнодорожной станции")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "RailwayStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.RailwayStampDetailsType_233 RailwayStampDetails
        {
            get
            {
                return this.m_RailwayStampDetails;
            }
            set
            {
                // Takes an instance of RailwayStampDetailsType_233 from this file. Its ordinal of
                // 18 is the highest among this class's AlbProperty attributes, which number the
                // properties 1 to 18 in declaration order.
                this.m_RailwayStampDetails = value;
            }
        }

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.RailwayStampDetailsType_233 m_RailwayStampDetails;
    }

    /// <summary>
    /// Компоненты, представляющие информацию о книжке международной дорожной перевозки
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о книжке международной дорожной перевозки")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TIRCarnetIdDetails")]
    public class TIRCarnetIdDetailsType_147 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// серия книжки МДП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("серия книжки МДП")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("([A-Z]{2})")]
        [AlbModel.AlbProperty("5.21.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TIRSeriesId
        {
            get
            {
                // The pattern has no anchors, but DataAnnotations requires a match that covers the
                // whole value. Only two uppercase Latin letters pass: "XA" passes, while "xa", "X"
                // and "XA1" fail.
                return this.m_TIRSeriesId;
            }
            set
            {
                // Stores the series as given; a lowercase or three-letter value is kept unchanged
                // until something validates it.
                this.m_TIRSeriesId = value;
            }
        }

        private string m_TIRSeriesId;

        /// <summary>
        /// номер книжки МДП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("номер книжки МДП")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{8}")]
        [AlbModel.AlbProperty("5.21.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TIRId
        {
            get
            {
                // Under the whole-value match rule, "\d{8}" means exactly eight digits: "12345678"
                // passes and "1234567" fails. In .NET, \d also matches non-ASCII decimal digits.
                return this.m_TIRId;
            }
            set
            {
                // Keeps the number as a string, so leading zeros such as "00012345" are preserved
                // exactly as given.
                this.m_TIRId = value;
            }
        }

        private string m_TIRId;

        /// <summary>
        /// Порядковый номер листа книжки МДП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер листа книжки МДП")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TIRPageOrdinal
        {
            get
            {
                // Tagged Decimal with 3 total digits, so whole page numbers run up to 999 under
                // that limit. The value is stored as text.
                return this.m_TIRPageOrdinal;
            }
            set
            {
                this.m_TIRPageOrdinal = value;
            }
        }

        private string m_TIRPageOrdinal;

        /// <summary>
        /// идентификатор держателя книжки МДП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("идентификатор держателя книжки МДП")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(18)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TIRHolderId
        {
            get
            {
                // Bounded only by its Alb attributes, 1 to 18 characters, with no character
                // pattern.
                return this.m_TIRHolderId;
            }
            set
            {
                // Stores any holder text; no shown code relates it to TIRSeriesId or TIRId.
                this.m_TIRHolderId = value;
            }
        }

        private string m_TIRHolderId;
    }

    /// <summary>
    /// Компоненты, представляющие сведения о штампе железнодорожной станции
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о штампе железнодорожной станции")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "RailwayStampDetails")]
    public class RailwayStampDetailsType_233 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// кодовое обозначение железнодорожной станции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение железнодорожной станции")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:(\\d{5})|(\\d{6}))$")]
        [AlbModel.AlbProperty("5.21.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RailwayStationCode
        {
            get
            {
                // The anchored pattern allows exactly five or six digits: "12345" and "123456"
                // pass, while "1234" and "1234567" fail.
                return this.m_RailwayStationCode;
            }
            set
            {
                // Keeps the code as text, so a leading zero in a station code such as "01234" is
                // not lost.
                this.m_RailwayStationCode = value;
            }
        }

        private string m_RailwayStationCode;

        /// <summary>
        /// Дата проставления штемпеля
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата проставления штемпеля")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            get
            {
                // Tagged DateTime but held as a string, so no date format, time zone or range is
                // fixed by this class. The getter returns the stored text unchanged.
                return this.m_EventDate;
            }
            set
            {
                // Accepts any text, including one that is not a date; parsing is up to the caller.
                this.m_EventDate = value;
            }
        }

        private string m_EventDate;
    }

    /// <summary>
    /// Компоненты, представляющие сведения о лице, представившем предварительную информацию
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о лице, представившем предварительную информацию")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIDeclarantDetails")]
    public class PIDeclarantDetailsType_29 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического ли" +
            "ца")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName
        {
            get
            {
                // Allows 1 to 300 characters by its attributes. The setter stores longer or empty
                // values as well.
                return this.m_SubjectName;
            }
            set
            {
                this.m_SubjectName = value;
            }
        }

        private string m_SubjectName;

        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физическо" +
            "го лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName
        {
            get
            {
                // Limited to 120 characters, against 300 for SubjectName. No shown code requires
                // the short name to be shorter than the full name or derived from it.
                return this.m_SubjectBriefName;
            }
            set
            {
                this.m_SubjectBriefName = value;
            }
        }

        private string m_SubjectBriefName;

        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbModel.AlbProperty("5.21.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAUniqueCustomsNumberIdType_3 CAUniqueCustomsNumberId
        {
            get
            {
                // Its type tag is null and its value is an object from the
                // SimpleDataObjects_v1_5_8 namespace, unlike the other casdo properties of this
                // class, which are strings.
                return this.m_CAUniqueCustomsNumberId;
            }
            set
            {
                // Stores the reference unchanged; null leaves the customs number details unset.
                this.m_CAUniqueCustomsNumberId = value;
            }
        }

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAUniqueCustomsNumberIdType_3 m_CAUniqueCustomsNumberId;

        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщ" +
            "ика")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId
        {
            get
            {
                // Allows 1 to 20 characters with no digit pattern, so letters are also accepted
                // here.
                return this.m_TaxpayerId;
            }
            set
            {
                this.m_TaxpayerId = value;
            }
        }

        private string m_TaxpayerId;

        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федер" +
            "ации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode
        {
            get
            {
                // Under the whole-value match rule, "\d{9}" requires exactly nine digits:
                // "123456789" passes and "12345678" fails. An empty value passes the
                // DataAnnotations check.
                return this.m_TaxRegistrationReasonCode;
            }
            set
            {
                this.m_TaxRegistrationReasonCode = value;
            }
        }

        private string m_TaxRegistrationReasonCode;

        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId
        {
            get
            {
                // Has the same 1 to 20 character bounds as TaxpayerId, but comes from the casdo
                // namespace instead of csdo. No check here links the two identifiers.
                return this.m_PersonId;
            }
            set
            {
                this.m_PersonId = value;
            }
        }

        private string m_PersonId;

        /// <summary>
        /// Адрес
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        [AlbModel.AlbProperty("5.21.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails
        {
            get
            {
                // The only property in this file whose type comes from the
                // ComplexDataObjects_v0_4_11 namespace, under the ccdo prefix.
                return this.m_SubjectAddressDetails;
            }
            set
            {
                // Stores the assigned reference without copying, so later changes to that address
                // object are visible here.
                this.m_SubjectAddressDetails = value;
            }
        }

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetails;

        /// <summary>
        /// Свидетельство о включении лица в реестр таможенных представителей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Свидетельство о включении лица в реестр таможенных представителей")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.RegisterDocumentIdDetailsType_221 RegisterDocumentIdDetails
        {
            get
            {
                // Returns the RegisterDocumentIdDetailsType_221 instance that was assigned; it is
                // null when none has been set.
                return this.m_RegisterDocumentIdDetails;
            }
            set
            {
                this.m_RegisterDocumentIdDetails = value;
            }
        }

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.RegisterDocumentIdDetailsType_221 m_RegisterDocumentIdDetails;

        /// <summary>
        /// признак совпадения лица, представившего предварительную информацию, с перевозчиком, осуществ
        /// ляющим ввоз товаров на таможенную территорию Евразийского экономического союза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак совпадения лица, представившего предварительную информацию, с перевозчиком, ос" +
            "уществляющим ввоз товаров на таможенную территорию Евразийского экономического союз" +
            "а")]
        [AlbModel.AlbProperty("5.21.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string EqualIndicator
        {
            get
            {
                // Tagged Boolean but kept as text, like TIRCarnetIndicator. The getter returns the
                // raw string, and converting it is up to the caller.
                return this.m_EqualIndicator;
            }
            set
            {
                // Accepts any value; no shown code compares this declarant with a carrier object
                // to derive or check the flag.
                this.m_EqualIndicator = value;
            }
        }

        private string m_EqualIndicator;
    }
}
