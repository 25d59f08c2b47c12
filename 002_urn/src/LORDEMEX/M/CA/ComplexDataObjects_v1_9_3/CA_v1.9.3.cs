/*
 * Four serializable classes hold plain data that the AlbModel attributes map onto XML elements of
 * the "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3" namespace under versions 5.24.0, 5.25.0 and
 * 5.26.0, and all three versions give identical mappings. Every property is a bare get/set over
 * one private field, so no logic, checking or conversion runs anywhere here. Each class has a
 * parameterless constructor that leaves every field null, and values arrive only through the
 * setters. The four classes do not reference one another; each links by reference to other model
 * types, some of them arrays, and there is no shared state or required order of calls.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{

    /// <summary>
    /// Сведения об экземпляре КДТ
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об экземпляре КДТ")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDCItemDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDCItemDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDCItemDetails")]
    public class GDCItemDetailsType_177 : AlbModel.AlbModelBase
    {

        /// <summary>
        /// Backing text for the ordinal. The property's attributes name "Decimal" and carry a
        /// total-digits facet of 3, but this class stores whatever string it is given unchanged.
        /// Any parsing or digit-count check has to happen in whatever code reads the attributes or
        /// the value.
        /// </summary>
        private string m_ObjectOrdinal;

        /// <summary>
        /// The date is kept as text although the mapping names "DateTime", so no format is imposed
        /// here. Whatever string is assigned is stored as is, and it stays null until a setter
        /// call.
        /// </summary>
        private string m_EventDate;

        /// <summary>
        /// Holds a reference to the nested shipment object, not a copy. Changes made through the
        /// instance returned by the getter are visible through this class too.
        /// </summary>
        private GDCExchGoodsShipmentDetailsType_123 m_GDCExchGoodsShipmentDetails;

        /// <summary>
        /// Only field defaults apply here, so all three fields start as null. A caller, or a mapper
        /// that needs a no-argument constructor, fills them afterwards through the setters.
        /// </summary>
        public GDCItemDetailsType_177()
        {
        }

        /// <summary>
        /// порядковый номер корректировки декларации на товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("порядковый номер корректировки декларации на товары")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        public string ObjectOrdinal
        {
            // Returns the stored text, or null if nothing was assigned. No default value is
            // substituted.
            get
            {
                return this.m_ObjectOrdinal;
            }
            // Accepts null and empty strings as well as any other text. The facet on the property
            // is metadata only and is not enforced in this setter.
            set
            {
                this.m_ObjectOrdinal = value;
            }
        }

        /// <summary>
        /// дата заполнения корректировки декларации на товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("дата заполнения корректировки декларации на товары")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            // Returns the stored date text exactly as it was assigned.
            get
            {
                return this.m_EventDate;
            }
            // Overwrites the previous value with no comparison, so assigning null clears the date.
            set
            {
                this.m_EventDate = value;
            }
        }

        /// <summary>
        /// Сведения о товарной партии в корректировке декларации на товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии в корректировке декларации на товары")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "GDCExchGoodsShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "GDCExchGoodsShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "GDCExchGoodsShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GDCExchGoodsShipmentDetailsType_123 GDCExchGoodsShipmentDetails
        {
            // Returns the same nested instance each time, or null if none was assigned.
            get
            {
                return this.m_GDCExchGoodsShipmentDetails;
            }
            // Replaces the reference. An earlier nested object stays unchanged but is no longer
            // linked from here.
            set
            {
                this.m_GDCExchGoodsShipmentDetails = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDCSignatoryRepresentativeDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDCSignatoryRepresentativeDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDCSignatoryRepresentativeDetails")]
    public class SignatoryRepresentativeDetailsType_82 : AlbModel.AlbModelBase
    {

        /// <summary>
        /// Reference to the register-entry details. Its mapping gives it position 1, and the
        /// numeric attribute argument follows declaration order throughout these classes.
        /// </summary>
        private RegisterDocumentIdDetailsType_44 m_RegisterDocumentIdDetails;

        /// <summary>
        /// Reference to the contract details, which map to position 2. Null means no contract
        /// object has been assigned.
        /// </summary>
        private CADocBaseType_5 m_RepresentativeContractDetails;

        /// <summary>
        /// Both references start as null. An instance is therefore valid to construct, but both
        /// properties read as null until they are set.
        /// </summary>
        public SignatoryRepresentativeDetailsType_82()
        {
        }

        /// <summary>
        /// сведения о включении лица в реестр таможенных представителей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о включении лица в реестр таможенных представителей")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentIdDetailsType_44 RegisterDocumentIdDetails
        {
            // Returns the reference stored by the setter, with no copy or lazy creation.
            get
            {
                return this.m_RegisterDocumentIdDetails;
            }
            set
            {
                this.m_RegisterDocumentIdDetails = value;
            }
        }

        /// <summary>
        /// Договор таможенного представителя с декларантом (заявителем)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Договор таможенного представителя с декларантом (заявителем)")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType_5 RepresentativeContractDetails
        {
            // Returns the contract reference. Callers that read nested members should expect null
            // when nothing was set.
            get
            {
                return this.m_RepresentativeContractDetails;
            }
            // Stores the reference as given. The same object may be assigned to several owners,
            // and they will then share it.
            set
            {
                this.m_RepresentativeContractDetails = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о перевозке товаров
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о перевозке товаров")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDConsignmentDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDConsignmentDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDConsignmentDetails")]
    public class GDConsignmentDetailsType_212 : AlbModel.AlbModelBase
    {

        /// <summary>
        /// The container flag is kept as a string even though the mapping names "Boolean". Values
        /// such as "true", "1" or any other text are stored unchanged, so code that reads it must
        /// interpret the text itself.
        /// </summary>
        private string m_ContainerIndicator;

        /// <summary>
        /// First of two fields with the same transport-means type, mapped at position 2. It is
        /// independent of the arrival/departure field below unless the same instance is assigned to
        /// both.
        /// </summary>
        private DeclarationTransportMeansDetailsType_231 m_BorderTransportDetails;

        /// <summary>
        /// Arrival/departure transport means, mapped at position 3. Assigning one instance here and
        /// to BorderTransportDetails makes both properties return that object.
        /// </summary>
        private DeclarationTransportMeansDetailsType_231 m_ArrivalDepartureTransportDetails;

        /// <summary>
        /// An array whose element type comes from the ComplexDataObjects_v0_4_15 namespace. Its
        /// AlbProperty attributes still give the v1.9.3 namespace with the "cacdo" prefix for the
        /// element.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CustomsOfficeDetailsType_214[] m_BorderCustomsOfficeDetails;

        /// <summary>
        /// All four fields start null, including the array, which is not pre-created as empty.
        /// </summary>
        public GDConsignmentDetailsType_212()
        {
        }

        /// <summary>
        /// Признак контейнерных перевозок
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак контейнерных перевозок")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator
        {
            // Returns the flag text as stored, or null.
            get
            {
                return this.m_ContainerIndicator;
            }
            set
            {
                this.m_ContainerIndicator = value;
            }
        }

        /// <summary>
        /// Сведения о транспортных средствах на границе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортных средствах на границе")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DeclarationTransportMeansDetailsType_231 BorderTransportDetails
        {
            get
            {
                return this.m_BorderTransportDetails;
            }
            set
            {
                this.m_BorderTransportDetails = value;
            }
        }

        /// <summary>
        /// Сведения о транспортных средствах при прибытии (отправлении)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортных средствах при прибытии (отправлении)")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DeclarationTransportMeansDetailsType_231 ArrivalDepartureTransportDetails
        {
            get
            {
                return this.m_ArrivalDepartureTransportDetails;
            }
            set
            {
                this.m_ArrivalDepartureTransportDetails = value;
            }
        }

        /// <summary>
        /// Таможенный орган въезда или выезда
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган въезда или выезда")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CustomsOfficeDetailsType_214[] BorderCustomsOfficeDetails
        {
            // Returns the array instance itself. Writing to its elements changes the data held by
            // this object.
            get
            {
                return this.m_BorderCustomsOfficeDetails;
            }
            // Keeps the array reference the caller passed. Null and an empty array are stored as
            // different values, and later changes to the caller's array show through here.
            set
            {
                this.m_BorderCustomsOfficeDetails = value;
            }
        }
    }

    /// <summary>
    /// Сведения о фактическом платеже
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о фактическом платеже")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDFactPaymentDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDFactPaymentDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDFactPaymentDetails")]
    public class GDFactPaymentDetailsType_151 : AlbModel.AlbModelBase
    {

        /// <summary>
        /// The tax-mode code uses a type from SimpleDataObjects_v1_9_3. In this class every mapping
        /// passes null as the last attribute argument, whereas the string-typed properties in the
        /// other classes pass names such as "Decimal".
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxModeCodeType_71 m_CustomsTaxModeCode;

        /// <summary>
        /// Current payment amount. This field and the previous and difference amounts below share
        /// one type, but the class never relates the three.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 m_CAPaymentNAmount;

        /// <summary>
        /// The rate is stored next to the amounts but is not applied to any of them, so converting
        /// an amount to another currency is left to other code.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.ExchangeRateType_203 m_ExchangeRate;

        /// <summary>
        /// Earlier amount, mapped at position 4. Setting it does not affect the current or
        /// difference amounts.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 m_PreviousCAPaymentNAmount;

        /// <summary>
        /// The difference is stored separately, not derived. For example, if the current amount is
        /// set to a value meaning 150 and the previous one to a value meaning 100, this field still
        /// reads null until a caller assigns the 50 itself.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 m_DifferenceCAPaymentNAmount;

        /// <summary>
        /// An array of payment-document details, mapped at position 6. It is null by default rather
        /// than an empty array.
        /// </summary>
        private GDPaymentDocDetailsType_91[] m_GDPaymentDocDetails;

        /// <summary>
        /// All six fields start null. Callers fill only the amounts they have, and every other
        /// field remains null.
        /// </summary>
        public GDFactPaymentDetailsType_151()
        {
        }

        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxModeCodeType_71 CustomsTaxModeCode
        {
            // Returns the stored code object, or null.
            get
            {
                return this.m_CustomsTaxModeCode;
            }
            set
            {
                this.m_CustomsTaxModeCode = value;
            }
        }

        /// <summary>
        /// сумма (размер) платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сумма (размер) платежа")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 CAPaymentNAmount
        {
            // Returns the current amount exactly as it was assigned.
            get
            {
                return this.m_CAPaymentNAmount;
            }
            // Stores the new amount without updating the difference field, so any consistency
            // among the three amounts is the caller's responsibility.
            set
            {
                this.m_CAPaymentNAmount = value;
            }
        }

        /// <summary>
        /// Курс валюты платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Курс валюты платежа")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.ExchangeRateType_203 ExchangeRate
        {
            get
            {
                return this.m_ExchangeRate;
            }
            set
            {
                this.m_ExchangeRate = value;
            }
        }

        /// <summary>
        /// Предыдущая сумма платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Предыдущая сумма платежа")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 PreviousCAPaymentNAmount
        {
            // Returns the previous amount, or null if it was never set.
            get
            {
                return this.m_PreviousCAPaymentNAmount;
            }
            set
            {
                this.m_PreviousCAPaymentNAmount = value;
            }
        }

        /// <summary>
        /// Изменение суммы платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Изменение суммы платежа")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 DifferenceCAPaymentNAmount
        {
            // Returns whatever difference was last assigned, even if it no longer matches the
            // current and previous amounts.
            get
            {
                return this.m_DifferenceCAPaymentNAmount;
            }
            set
            {
                this.m_DifferenceCAPaymentNAmount = value;
            }
        }

        /// <summary>
        /// сведения о документе, подтверждающем (отражающем) уплату таможенного и иного платежа, и иные сведения о платеже
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о документе, подтверждающем (отражающем) уплату таможенного и иного платежа, и и" +
            "ные сведения о платеже")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "GDPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "GDPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "GDPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GDPaymentDocDetailsType_91[] GDPaymentDocDetails
        {
            // Returns the array instance held by this object, so changes to its elements alter
            // this payment's document list.
            get
            {
                return this.m_GDPaymentDocDetails;
            }
            // Stores the array reference as given, and passing null removes the whole document
            // list.
            set
            {
                this.m_GDPaymentDocDetails = value;
            }
        }
    }
}
