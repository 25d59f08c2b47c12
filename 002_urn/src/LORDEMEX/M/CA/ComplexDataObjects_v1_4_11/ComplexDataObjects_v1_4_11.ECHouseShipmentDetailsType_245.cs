/*
 * Holds six data classes: an express-cargo house shipment, its payment totals, payment-security
 * documents, reasons for cancelling an export-confirmation message, and an exported consignment
 * with its goods. Every class derives from AlbModel.AlbModelBase and keeps its data in private
 * fields behind get/set properties. Those properties store and return values as given, with no
 * checks, copies or computed state. Nesting links them: ECHouseShipmentDetailsType_245 carries an
 * array of ECPaymentAmountDetailsType_121, and FEConsignmentDetailsType_241 carries an array of
 * FEGoodsDetailsType_51. Lengths, digit counts and patterns exist only as attributes, so they bind
 * only where code reads those attributes, and no call order is required.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	using System.Xml.Serialization;
	using System;
	using AlbModel;
	using System.ComponentModel.DataAnnotations;
    using System.Xml;
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии, перемещаемой по индивидуальной накладной
    /// </summary>
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ECHouseShipmentDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ECHouseShipmentDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о товарной партии, перемещаемой по индивидуальной накладной")]
    [System.Serializable()]
    public class ECHouseShipmentDetailsType_245 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Held as a string although both of its property attributes tag it "Decimal" with a
        /// total-digits facet of 3. The setter neither parses nor counts digits, so "1234" or "abc"
        /// is stored unchanged and only code that reads the attributes could reject it.
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// The same DocDetailsV4Type_83 type serves the next field too. Because the setters store
        /// references, assigning one instance to both properties makes an edit through either
        /// visible through the other.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83 m_TransportDocumentDetails;
        
        /// <summary>
        /// Independent of m_TransportDocumentDetails. Nothing checks that the two documents differ
        /// or that either is present.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83 m_HouseWaybillDetails;
        
        /// <summary>
        /// Shares its type with m_ConsigneeDetails. Passing one GoodsShipmentSubjectDetailsType_142
        /// object to both setters leaves them as aliases of a single instance.
        /// </summary>
        private GoodsShipmentSubjectDetailsType_142 m_ConsignorDetails;
        
        /// <summary>
        /// Starts as null like every field here, since the class declares no initializers and no
        /// constructor.
        /// </summary>
        private GoodsShipmentSubjectDetailsType_142 m_ConsigneeDetails;
        
        /// <summary>
        /// Kept as the caller's array reference, not a copy. A caller that later writes elements
        /// into its own array changes what this object returns.
        /// </summary>
        private ECGoodsItemDetailsType_92[] m_ECGoodsItemDetails;
        
        /// <summary>
        /// A single total stored as given. Nothing here sums or compares it against the entries of
        /// m_ECGoodsItemDetails.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Not derived from the goods entries, so its value and currency are whatever the caller
        /// last assigned.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CustomsValueAmount;
        
        /// <summary>
        /// Same type as m_CustomsValueAmount but a separate field. The two amounts are never
        /// compared or converted into each other here.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CAValueAmount;
        
        /// <summary>
        /// An array field. Null (never set) and a zero-length array stay distinguishable, because
        /// the property passes the reference through untouched.
        /// </summary>
        private GoodsItemPaymentDetailsType_212[] m_CustomsPaymentDetails;
        
        /// <summary>
        /// Array of the ECPaymentAmountDetailsType_121 class defined below. Each entry pairs a
        /// payment kind code with an amount.
        /// </summary>
        private ECPaymentAmountDetailsType_121[] m_ECPaymentAmountDetails;

        /// <summary>
        /// Порядковый номер индивидуальной накладной
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [System.ComponentModel.Description("Порядковый номер индивидуальной накладной")]
        public string ObjectOrdinal {
            // Returns the raw string last stored, or null if the setter has not run.
            get {
                // No formatting or trimming, so leading zeros such as "007" come back exactly as
                // written.
                return this.m_ObjectOrdinal;
            }
            // Accepts any string including null or empty. The "Decimal" tag and the digit facet
            // are not applied at this point.
            set {
                // Overwrites the previous value outright; no change notification or history is
                // kept.
                this.m_ObjectOrdinal = value;
            }
        }

        /// <summary>
        /// Сведения об общей накладной
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения об общей накладной")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83 TransportDocumentDetails {
            // The integer argument in the property attributes numbers this class's properties 1 to
            // 11 in declaration order; this one is 2. A new property would need its own number in
            // both attributes.
            get {
                // Hands back the stored reference itself, so changes made to the returned object
                // are seen by later reads.
                return this.m_TransportDocumentDetails;
            }
            // Null is accepted and clears the reference.
            set {
                this.m_TransportDocumentDetails = value;
            }
        }

        /// <summary>
        /// Сведения об индивидуальной накладной
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "HouseWaybillDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "HouseWaybillDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения об индивидуальной накладной")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83 HouseWaybillDetails {
            // Distinct from TransportDocumentDetails only by field; both share element prefix
            // "cacdo" and the same namespace in their attributes.
            get {
                return this.m_HouseWaybillDetails;
            }
            // Stores the reference as passed, with no validation of the document's contents.
            set {
                this.m_HouseWaybillDetails = value;
            }
        }

        /// <summary>
        /// Сведения об отправителе по индивидуальной накладной
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения об отправителе по индивидуальной накладной")]
        public GoodsShipmentSubjectDetailsType_142 ConsignorDetails {
            // Returns null when no consignor was set. Callers reading nested members should test
            // for that first.
            get {
                return this.m_ConsignorDetails;
            }
            // Assigning the object already held by ConsigneeDetails makes both properties share
            // it.
            set {
                this.m_ConsignorDetails = value;
            }
        }

        /// <summary>
        /// Сведения о получателе по индивидуальной накладной
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о получателе по индивидуальной накладной")]
        public GoodsShipmentSubjectDetailsType_142 ConsigneeDetails {
            // Same pattern as ConsignorDetails: a plain pass-through of the stored reference.
            get {
                return this.m_ConsigneeDetails;
            }
            // No check that consignor and consignee differ.
            set {
                this.m_ConsigneeDetails = value;
            }
        }

        /// <summary>
        /// Сведения о товаре по индивидуальной накладной
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "ECGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "ECGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о товаре по индивидуальной накладной")]
        public ECGoodsItemDetailsType_92[] ECGoodsItemDetails {
            // Returns the stored array directly. Writing into an element slot of the result
            // changes this object's contents.
            get {
                return this.m_ECGoodsItemDetails;
            }
            // Keeps the caller's array, so later writes to that array by the caller show through
            // this property.
            set {
                // Replacing the array does not touch the totals in m_UnifiedGrossMassMeasure,
                // m_CustomsValueAmount or m_CAValueAmount.
                this.m_ECGoodsItemDetails = value;
            }
        }

        /// <summary>
        /// Общий вес брутто по индивидуальной накладной
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Общий вес брутто по индивидуальной накладной")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedGrossMassMeasure {
            // Element prefix "csdo" and the v0.4.8 namespace in its attributes differ from the
            // "cacdo" properties around it.
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            // Stored as given; no unit or range checks happen here.
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }

        /// <summary>
        /// Общая таможенная стоимость товаров по индивидуальной накладной
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Общая таможенная стоимость товаров по индивидуальной накладной")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CustomsValueAmount {
            // Prefix "casdo" places this amount with the CA simple data objects in its attribute
            // metadata.
            get {
                return this.m_CustomsValueAmount;
            }
            // Any PaymentAmountWithCurrencyType_71 instance or null is accepted.
            set {
                this.m_CustomsValueAmount = value;
            }
        }

        /// <summary>
        /// Общая стоимость товаров по индивидуальной накладной в валюте государства-члена
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Общая стоимость товаров по индивидуальной накладной в валюте государства-члена")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CAValueAmount {
            // Returns the second amount field, kept separate from CustomsValueAmount.
            get {
                return this.m_CAValueAmount;
            }
            // Setting this does not alter CustomsValueAmount, and setting that does not alter
            // this.
            set {
                this.m_CAValueAmount = value;
            }
        }

        /// <summary>
        /// Сведения об исчислении таможенных сборов, пеней, процентов по индивидуальной накладной
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения об исчислении таможенных сборов, пеней, процентов по индивидуальной накладной")]
        public GoodsItemPaymentDetailsType_212[] CustomsPaymentDetails {
            // Null here means nothing was assigned. An empty array means an assigned list with no
            // entries.
            get {
                return this.m_CustomsPaymentDetails;
            }
            // The array reference is stored without copying or counting elements.
            set {
                this.m_CustomsPaymentDetails = value;
            }
        }

        /// <summary>
        /// Сумма таможенных пошлин, налогов, подлежащих уплате по индивидуальной накладной
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "ECPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "ECPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сумма таможенных пошлин, налогов, подлежащих уплате по индивидуальной накладной")]
        public ECPaymentAmountDetailsType_121[] ECPaymentAmountDetails {
            // Returns the last property in the attribute numbering, 11.
            get {
                return this.m_ECPaymentAmountDetails;
            }
            // Entries may be null inside the array; nothing here filters them.
            set {
                this.m_ECPaymentAmountDetails = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения об общей сумме, подлежащей уплате по декларации на товары для экспресс-грузов
    /// </summary>
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ECPaymentAmountDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ECPaymentAmountDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об общей сумме, подлежащей уплате по декларации на товары для экс" +
        "пресс-грузов")]
    [System.Serializable()]
    public class ECPaymentAmountDetailsType_121 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// First of only two fields in this class, numbered 1 in its attributes. The code type and
        /// the amount are not linked by any check.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 m_CustomsTaxModeCode;
        
        /// <summary>
        /// Numbered 2. It uses PaymentAmountWithNCurrencyType_172, not the
        /// PaymentAmountWithCurrencyType_71 used by the shipment totals above.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 m_CAPaymentNAmount;

        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 CustomsTaxModeCode {
            // Returns the stored code object or null.
            get {
                return this.m_CustomsTaxModeCode;
            }
            // Stores the code as passed. An amount may exist with no code, or the reverse.
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }

        /// <summary>
        /// Сумма платежа
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сумма платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 CAPaymentNAmount {
            // Plain read of the amount field.
            get {
                return this.m_CAPaymentNAmount;
            }
            // Accepts null, which leaves an entry with only a code.
            set {
                this.m_CAPaymentNAmount = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о документах, подтверждающих обеспечение уплаты
    /// </summary>
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "EnsureDocDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "EnsureDocDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о документах, подтверждающих обеспечение уплаты")]
    [System.Serializable()]
    public class EnsureDocDetailsType_106 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The class's only field. It holds an array of DocDetailsV4Type_83, the same type used for
        /// single documents in ECHouseShipmentDetailsType_245.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83[] m_CertCADocDetails;

        /// <summary>
        /// Сведения о дополнительном документе в сертификате обеспечения уплаты
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "CertCADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "CertCADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о дополнительном документе в сертификате обеспечения уплаты")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83[] CertCADocDetails {
            // Returns the array reference itself, so callers see and can change the stored
            // elements.
            get {
                return this.m_CertCADocDetails;
            }
            // Stores the array as given; both null and a zero-length array are allowed.
            set {
                this.m_CertCADocDetails = value;
            }
        }
    }

    /// <summary>
    /// Сведения о причинах электронного аннулирования сообщения, подтверждающего фактический вывоз т
    /// оваров
    /// </summary>
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ExportCancellationReasonDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ExportCancellationReasonDetails")]
    [System.ComponentModel.Description("Сведения о причинах электронного аннулирования сообщения, подтверждающего фактический вывоз т" +
        "оваров")]
    [System.Serializable()]
    public class ExportCancellationReasonDetailsType_67 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Its attributes tag it "String" but carry no length or pattern limits, unlike the two
        /// fields after it.
        /// </summary>
        private string m_ExportCancellationReasonCode;
        
        /// <summary>
        /// Attributes set a length range of 1 to 120. The setter does not apply it, so "" or a
        /// 121-character string is stored unchanged.
        /// </summary>
        private string m_ExportCancellationReasonName;
        
        /// <summary>
        /// Attributes set a length range of 1 to 4000, enforced nowhere in this class. Its
        /// namespace is the v0.4.8 simple data objects, not the v1.4.11 one used by its siblings.
        /// </summary>
        private string m_AdditionalInfoText;

        /// <summary>
        /// код причины аннулирования фактического вывоза товара
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "casdo", "ExportCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "ExportCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("код причины аннулирования фактического вывоза товара")]
        public string ExportCancellationReasonCode {
            // Returns the code exactly as stored, with no trimming or case change.
            get {
                return this.m_ExportCancellationReasonCode;
            }
            // Any string is accepted; no check ties the code to the reason name.
            set {
                this.m_ExportCancellationReasonCode = value;
            }
        }

        /// <summary>
        /// причина аннулирования фактического вывоза товара
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "casdo", "ExportCancellationReasonName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "ExportCancellationReasonName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [System.ComponentModel.Description("причина аннулирования фактического вывоза товара")]
        public string ExportCancellationReasonName {
            // May return null, or a string outside the 1 to 120 range, since no check runs on set.
            get {
                return this.m_ExportCancellationReasonName;
            }
            // Stores the value directly; length limits live only in the attributes above.
            set {
                this.m_ExportCancellationReasonName = value;
            }
        }

        /// <summary>
        /// Описание обстоятельства в случае возникновения действий непреодолимой силы
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [System.ComponentModel.Description("Описание обстоятельства в случае возникновения действий непреодолимой силы")]
        public string AdditionalInfoText {
            // Returns the stored text or null.
            get {
                return this.m_AdditionalInfoText;
            }
            // A 5000-character string would be kept, because the 4000 limit is metadata only.
            set {
                this.m_AdditionalInfoText = value;
            }
        }
    }

    /// <summary>
    /// Сведения о товарной партии, подлежащей вывозу
    /// </summary>
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "FEConsignmentDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "FEConsignmentDetails")]
    [System.ComponentModel.Description("Сведения о товарной партии, подлежащей вывозу")]
    [System.Serializable()]
    public class FEConsignmentDetailsType_241 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// First of nine fields, numbered 1 to 9 in the property attributes in declaration order.
        /// </summary>
        private CustomsDocumentIdDetailsType_106 m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// From the v0.4.8 complex data objects namespace. Its attributes use prefix "ccdo" rather
        /// than "cacdo".
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CustomsOfficeDetailsType_158 m_CustomsOfficeDetails;
        
        /// <summary>
        /// Same GoodsShipmentSubjectDetailsType_142 used for consignor and consignee in
        /// ECHouseShipmentDetailsType_245.
        /// </summary>
        private GoodsShipmentSubjectDetailsType_142 m_ConsignorDetails;
        
        /// <summary>
        /// Stored reference to a country details object, null when unset.
        /// </summary>
        private CACountryDetailsType_213 m_DestinationCountryDetails;
        
        /// <summary>
        /// A plain string whose only rule is the pattern attribute on its property. The pattern
        /// allows exactly 2, 5 or 8 ASCII digits.
        /// </summary>
        private string m_BorderCustomsOfficeCode;
        
        /// <summary>
        /// Array of the FEGoodsDetailsType_51 class defined below. Each entry pairs one goods
        /// description with its documents.
        /// </summary>
        private FEGoodsDetailsType_51[] m_FEGoodsDetails;
        
        /// <summary>
        /// A single object, unlike m_CarrierDetails, which holds many.
        /// </summary>
        private CATransportMeansDetailsType_88 m_BorderTransportsDetails;
        
        /// <summary>
        /// Array kept by reference, so element writes by the caller stay visible through this
        /// object.
        /// </summary>
        private CarrierDetailsType_17[] m_CarrierDetails;
        
        /// <summary>
        /// Unlike the single string with the same element name in
        /// ExportCancellationReasonDetailsType_67, this is an array, tagged "String[]" in its
        /// attributes.
        /// </summary>
        private string[] m_AdditionalInfoText;

        /// <summary>
        /// Регистрационный номер декларации на товары
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Регистрационный номер декларации на товары")]
        public CustomsDocumentIdDetailsType_106 CustomsDeclarationIdDetails {
            // Returns the stored identifier object or null.
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            // No check that the declaration number belongs to the customs office set below.
            set {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }

        /// <summary>
        /// Таможенный орган выпуска товара
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Таможенный орган выпуска товара")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CustomsOfficeDetailsType_158 CustomsOfficeDetails {
            // Returns the stored office details reference.
            get {
                return this.m_CustomsOfficeDetails;
            }
            // Accepts null or any instance without inspection.
            set {
                this.m_CustomsOfficeDetails = value;
            }
        }

        /// <summary>
        /// Сведения об отправителе
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения об отправителе")]
        public GoodsShipmentSubjectDetailsType_142 ConsignorDetails {
            // Returns null until assigned.
            get {
                return this.m_ConsignorDetails;
            }
            // Stores the reference; sharing one instance with another record shares its edits.
            set {
                this.m_ConsignorDetails = value;
            }
        }

        /// <summary>
        /// Сведения о стране назначения
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о стране назначения")]
        public CACountryDetailsType_213 DestinationCountryDetails {
            // Plain read of the destination country field.
            get {
                return this.m_DestinationCountryDetails;
            }
            // Accepts any CACountryDetailsType_213 or null.
            set {
                this.m_DestinationCountryDetails = value;
            }
        }

        /// <summary>
        /// код таможенного органа места убытия
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "casdo", "BorderCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "BorderCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.Description("код таможенного органа места убытия")]
        public string BorderCustomsOfficeCode {
            // May return a value that fails the pattern, since the setter never tests it.
            get {
                return this.m_BorderCustomsOfficeCode;
            }
            // Stores the string unchecked. Under DataAnnotations validation, "10", "10005" and
            // "10005020" match; "1000", "100050201" and "1a" do not. RegularExpressionAttribute
            // treats null and empty as valid.
            set {
                this.m_BorderCustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// сведения, содержащие информацию о вывозимом товаре
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("сведения, содержащие информацию о вывозимом товаре")]
        public FEGoodsDetailsType_51[] FEGoodsDetails {
            // Returns the stored goods array reference directly.
            get {
                return this.m_FEGoodsDetails;
            }
            // No minimum count is applied, so an empty array is kept as given.
            set {
                this.m_FEGoodsDetails = value;
            }
        }

        /// <summary>
        /// Сведения о транспортном средстве на границе
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о транспортном средстве на границе")]
        public CATransportMeansDetailsType_88 BorderTransportsDetails {
            // Returns the border transport object or null.
            get {
                return this.m_BorderTransportsDetails;
            }
            // Stored as given, with no link checked to CarrierDetails.
            set {
                this.m_BorderTransportsDetails = value;
            }
        }

        /// <summary>
        /// Сведения о перевозчике товаров
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о перевозчике товаров")]
        public CarrierDetailsType_17[] CarrierDetails {
            // The returned array is the same one stored, not a copy.
            get {
                return this.m_CarrierDetails;
            }
            // Null, empty or populated arrays are all accepted.
            set {
                this.m_CarrierDetails = value;
            }
        }

        /// <summary>
        /// Дополнительная информация
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [System.ComponentModel.Description("Дополнительная информация")]
        public string[] AdditionalInfoText {
            // Returns the stored array. Callers changing its elements change this object.
            get {
                return this.m_AdditionalInfoText;
            }
            // The 1 to 4000 length attributes are not checked here, neither on the array nor on
            // its strings.
            set {
                this.m_AdditionalInfoText = value;
            }
        }
    }

    /// <summary>
    /// Фактический вывоз товаров. Сведения о вывозимом товаре
    /// </summary>
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "FEGoodsDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "FEGoodsDetails")]
    [System.ComponentModel.Description("Фактический вывоз товаров. Сведения о вывозимом товаре")]
    [System.Serializable()]
    public class FEGoodsDetailsType_51 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Single goods description, numbered 1 in its attributes.
        /// </summary>
        private FEGoodsInfoDetailsType_101 m_FEGoodsInfoDetails;
        
        /// <summary>
        /// Documents for that goods entry, numbered 2. The array is kept by reference and may be
        /// null or empty.
        /// </summary>
        private CADocDetailsType_137[] m_CADocDetails;

        /// <summary>
        /// Сведения о товаре при фактическом вывозе
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "FEGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "FEGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о товаре при фактическом вывозе")]
        public FEGoodsInfoDetailsType_101 FEGoodsInfoDetails {
            // Returns the stored goods info object or null.
            get {
                return this.m_FEGoodsInfoDetails;
            }
            // Accepts any instance, with no cross-check against CADocDetails.
            set {
                this.m_FEGoodsInfoDetails = value;
            }
        }

        /// <summary>
        /// Сведения о представленных документах
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о представленных документах")]
        public CADocDetailsType_137[] CADocDetails {
            // Returns the document array itself, so element writes by a caller affect this object.
            get {
                return this.m_CADocDetails;
            }
            // Stores the array reference unchanged. Passing null clears it.
            set {
                this.m_CADocDetails = value;
            }
        }
    }
}
