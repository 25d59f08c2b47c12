/*
 * Holds the data of one goods shipment in a declaration, as two plain classes, and has no logic of
 * its own. DeclarationGoodsShipmentDetailsType_186 groups countries, delivery terms, amounts, the
 * exchange rate, parties, transport, location and five repeated collections.
 * TransactionNatureDetailsType_105 carries two short code strings and is reached through the
 * TransactionNatureDetails property. Each property only reads or writes its backing field, so no
 * call order is needed and nothing is checked or computed on assignment. The Welvavio attributes
 * supply names, namespaces and position numbers for every class and member, and the
 * RegularExpression attributes state the allowed shape of the two codes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;

using LorvaVel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// The three WelvavioClass attributes differ only in their first string and map the class to
    /// the same element name and namespace each time, so supporting one more such value means
    /// adding another matching line here and on every property below. Both classes derive from
    /// LorvaVelBase and are marked Serializable. Because the runtime serializer works on fields
    /// rather than properties, renaming or retyping a backing field changes the serialized shape
    /// even when the public property stays the same.
    /// </summary>
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DeclarationGoodsShipmentDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DeclarationGoodsShipmentDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DeclarationGoodsShipmentDetails")]
    [Description("Компоненты, представляющие сведения о товарной партии в декларации на товары и транзитной декларации")]
    [Serializable()]
    public class DeclarationGoodsShipmentDetailsType_186 : LorvaVelBase
    {
        /// <summary>
        /// Departure, destination and origin countries share CACountryDetailsType_194, so one
        /// instance could be assigned to more than one of them. Changing that object afterwards
        /// would then show through every property that holds it.
        /// </summary>
        CACountryDetailsType_194 m_DepartureCountryDetails;
        CACountryDetailsType_194 m_DestinationCountryDetails;
        TradeCountryDetailsType_88 m_TradeCountryDetails;
        DeliveryTermsDetailsType_161 m_DeliveryTermsDetails;
        /// <summary>
        /// The four money values share PaymentAmountWithCurrencyType_54 from the simple-objects
        /// namespace. That shared type means an amount and its currency travel together as one
        /// value, instead of as separate fields in this class.
        /// </summary>
        urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_CAValueAmount;
        urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_TotalAmount;
        /// <summary>
        /// The rate is stored beside the amounts but nothing in this class applies it to them, so
        /// any conversion between CAValueAmount and CustomsValueAmount happens elsewhere, if at
        /// all.
        /// </summary>
        urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ExchangeRateType_46 m_ExchangeRate;
        /// <summary>
        /// Consignor and consignee use the same type, so the two roles are told apart only by which
        /// property holds the object.
        /// </summary>
        GoodsShipmentSubjectDetailsType_232 m_ConsignorDetails;
        GoodsShipmentSubjectDetailsType_232 m_ConsigneeDetails;
        CustomsDocumentSubjectDetailsType_29 m_FinancialSettlementSubjectDetails;
        urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_CustomsValueAmount;
        urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_TotalCustomsValueAmount;
        CACountryDetailsType_194 m_OriginCountryDetails;
        TransactionNatureDetailsType_105 m_TransactionNatureDetails;
        DeclarationConsignmentDetailsType_250 m_DeclarationConsignmentDetails;
        GoodsLocationDetailsType_205 m_GoodsLocationDetails;
        /// <summary>
        /// The five array fields start as null, not as empty arrays. Code that reads them has to
        /// handle null as well as zero-length arrays.
        /// </summary>
        DeclarationGoodsItemDetailsType_171[] m_DeclarationGoodsItemDetails;
        FactPaymentDetailsType_58[] m_FactPaymentDetails;
        DefferedPaymentDetailsType_97[] m_DefferedPaymentDetails;
        PaymentGuaranteeDetailsType_231[] m_PaymentGuaranteeDetails;
        TransitGuaranteeDetailsType_113[] m_TransitGuaranteeDetails;
        /// <summary>
        /// Position 1 of 21. The integer argument rises by one for each property, in the same order
        /// as the properties appear in the class. If a property is inserted or moved, the numbers
        /// of all later properties have to be shifted to keep that sequence.
        /// </summary>
        [WelvavioProperty("5.17.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о стране отправления")]
        public CACountryDetailsType_194 DepartureCountryDetails
        {
            get
            {
                return this.m_DepartureCountryDetails;
            }
            // Assignment stores the value as given, including null, and performs no checks.
            set
            {
                this.m_DepartureCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Position 2. It uses the same country type as departure and origin and follows the same
        /// pattern of three attribute lines.
        /// </summary>
        [WelvavioProperty("5.17.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о стране назначения")]
        public CACountryDetailsType_194 DestinationCountryDetails
        {
            get
            {
                return this.m_DestinationCountryDetails;
            }
            set
            {
                this.m_DestinationCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Position 3. It is the only country property with its own type,
        /// TradeCountryDetailsType_88, rather than CACountryDetailsType_194.
        /// </summary>
        [WelvavioProperty("5.17.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о торгующей стране")]
        public TradeCountryDetailsType_88 TradeCountryDetails
        {
            get
            {
                return this.m_TradeCountryDetails;
            }
            set
            {
                this.m_TradeCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Position 4. This is the last of the leading group of properties under the
        /// complex-objects prefix and namespace before the simple-object amounts begin.
        /// </summary>
        [WelvavioProperty("5.17.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об условиях поставки")]
        public DeliveryTermsDetailsType_161 DeliveryTermsDetails
        {
            get
            {
                return this.m_DeliveryTermsDetails;
            }
            set
            {
                this.m_DeliveryTermsDetails = value;
            }
        }
        
        /// <summary>
        /// Position 5. Here the prefix changes to casdo and the namespace to the simple-objects
        /// one. Every amount and rate property in this class uses that pairing, while the nested
        /// detail objects use cacdo with the complex-objects namespace. A new property should copy
        /// the pairing that matches where its type is declared.
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CAValueAmount
        {
            get
            {
                return this.m_CAValueAmount;
            }
            // Assignment keeps the caller's object, not a copy, so later changes made through the
            // caller's reference are visible here.
            set
            {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Position 6. Its type matches CAValueAmount, so nothing in the type system stops the two
        /// from being swapped. Only the property names and descriptions keep them apart.
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 TotalAmount
        {
            get
            {
                return this.m_TotalAmount;
            }
            set
            {
                this.m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// Position 7. This is the only property using ExchangeRateType_46, and it sits right after
        /// the two amounts at positions 5 and 6.
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ExchangeRateType_46 ExchangeRate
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
        /// Position 8. Together with ConsigneeDetails at position 9, it uses
        /// GoodsShipmentSubjectDetailsType_232.
        /// </summary>
        [WelvavioProperty("5.17.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об отправителе")]
        public GoodsShipmentSubjectDetailsType_232 ConsignorDetails
        {
            get
            {
                return this.m_ConsignorDetails;
            }
            set
            {
                this.m_ConsignorDetails = value;
            }
        }
        
        /// <summary>
        /// Position 9. It has the same type as ConsignorDetails, so an accidental swap of the two
        /// still compiles.
        /// </summary>
        [WelvavioProperty("5.17.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о получателе")]
        public GoodsShipmentSubjectDetailsType_232 ConsigneeDetails
        {
            get
            {
                return this.m_ConsigneeDetails;
            }
            set
            {
                this.m_ConsigneeDetails = value;
            }
        }
        
        /// <summary>
        /// Position 10. It uses CustomsDocumentSubjectDetailsType_29, which is a different party
        /// type from the consignor and consignee.
        /// </summary>
        [WelvavioProperty("5.17.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о лице, ответственном за финансовое урегулирование")]
        public CustomsDocumentSubjectDetailsType_29 FinancialSettlementSubjectDetails
        {
            get
            {
                return this.m_FinancialSettlementSubjectDetails;
            }
            set
            {
                this.m_FinancialSettlementSubjectDetails = value;
            }
        }
        
        /// <summary>
        /// Position 11. The customs value amounts start a second group under the casdo prefix. This
        /// group is separated from positions 5 to 7 by the three party properties.
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("общая таможенная стоимость декларируемых товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CustomsValueAmount
        {
            get
            {
                return this.m_CustomsValueAmount;
            }
            set
            {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Position 12. It pairs with CustomsValueAmount in the same way that TotalAmount pairs
        /// with CAValueAmount.
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 TotalCustomsValueAmount
        {
            get
            {
                return this.m_TotalCustomsValueAmount;
            }
            set
            {
                this.m_TotalCustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Position 13. The third CACountryDetailsType_194 property is placed after the amounts,
        /// not next to the departure and destination countries at positions 1 and 2.
        /// </summary>
        [WelvavioProperty("5.17.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о стране происхождения")]
        public CACountryDetailsType_194 OriginCountryDetails
        {
            get
            {
                return this.m_OriginCountryDetails;
            }
            set
            {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Position 14. Its type is the second class declared below in this namespace, so changes
        /// to that class affect what this property carries.
        /// </summary>
        [WelvavioProperty("5.17.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о характере сделки")]
        public TransactionNatureDetailsType_105 TransactionNatureDetails
        {
            get
            {
                return this.m_TransactionNatureDetails;
            }
            set
            {
                this.m_TransactionNatureDetails = value;
            }
        }
        
        /// <summary>
        /// Position 15. It holds transport information as one nested object.
        /// </summary>
        [WelvavioProperty("5.17.0", "cacdo", "DeclarationConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "DeclarationConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "DeclarationConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о перевозке товаров")]
        public DeclarationConsignmentDetailsType_250 DeclarationConsignmentDetails
        {
            get
            {
                return this.m_DeclarationConsignmentDetails;
            }
            set
            {
                this.m_DeclarationConsignmentDetails = value;
            }
        }
        
        /// <summary>
        /// Position 16. This is the last single-object property before the array properties.
        /// </summary>
        [WelvavioProperty("5.17.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о месте нахождения товаров")]
        public GoodsLocationDetailsType_205 GoodsLocationDetails
        {
            get
            {
                return this.m_GoodsLocationDetails;
            }
            set
            {
                this.m_GoodsLocationDetails = value;
            }
        }
        
        /// <summary>
        /// Position 17. This is the first of five array properties. Apart from the array type,
        /// their attributes have the same form as the single-object ones: element kind and null
        /// last argument.
        /// </summary>
        [WelvavioProperty("5.17.0", "cacdo", "DeclarationGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "DeclarationGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "DeclarationGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о товаре")]
        public DeclarationGoodsItemDetailsType_171[] DeclarationGoodsItemDetails
        {
            get
            {
                return this.m_DeclarationGoodsItemDetails;
            }
            // The array reference is stored directly, so later element writes through the caller's
            // array also change what this object holds.
            set
            {
                this.m_DeclarationGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Position 18. A null or empty array is accepted here without any check.
        /// </summary>
        [WelvavioProperty("5.17.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей")]
        public FactPaymentDetailsType_58[] FactPaymentDetails
        {
            get
            {
                return this.m_FactPaymentDetails;
            }
            set
            {
                this.m_FactPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Position 19. The property and its element name are spelled DefferedPaymentDetails, and
        /// since the name string in the attribute must match, renaming one without the other breaks
        /// the pairing.
        /// </summary>
        [WelvavioProperty("5.17.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа")]
        public DefferedPaymentDetailsType_97[] DefferedPaymentDetails
        {
            get
            {
                return this.m_DefferedPaymentDetails;
            }
            set
            {
                this.m_DefferedPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Position 20. The array is kept as given, and no length or element checks are performed.
        /// </summary>
        [WelvavioProperty("5.17.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей")]
        public PaymentGuaranteeDetailsType_231[] PaymentGuaranteeDetails
        {
            get
            {
                return this.m_PaymentGuaranteeDetails;
            }
            set
            {
                this.m_PaymentGuaranteeDetails = value;
            }
        }
        
        /// <summary>
        /// Position 21, the highest number in the class. A new property added after it would take
        /// 22.
        /// </summary>
        [WelvavioProperty("5.17.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о мере обеспечения соблюдения таможенного транзита")]
        public TransitGuaranteeDetailsType_113[] TransitGuaranteeDetails
        {
            get
            {
                return this.m_TransitGuaranteeDetails;
            }
            set
            {
                // As with the other arrays, null is stored without complaint.
                this.m_TransitGuaranteeDetails = value;
            }
        }
    }
    
    /// <summary>
    /// A small type with two string codes. Its element name and namespace are again given once for
    /// each of the three version strings, and its only user in this document is
    /// DeclarationGoodsShipmentDetailsType_186.TransactionNatureDetails.
    /// </summary>
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TransactionNatureDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TransactionNatureDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TransactionNatureDetails")]
    [Description("Компоненты, представляющие сведения о характере сделки")]
    [Serializable()]
    public class TransactionNatureDetailsType_105 : LorvaVelBase
    {
        /// <summary>
        /// Both codes are kept as strings, not numbers, so leading zeros such as "001" or "05" are
        /// preserved.
        /// </summary>
        string m_TransactionNatureCode;
        string m_TransactionFeatureCode;
        /// <summary>
        /// The last argument "String" marks this as a text-valued element, unlike the null used for
        /// nested objects. RegularExpressionAttribute requires a full match, so "123" passes while
        /// "12" and "1234" fail. It also treats null and empty as valid, so this attribute alone
        /// does not make the code required.
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "TransactionNatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "TransactionNatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "TransactionNatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{3}")]
        [Description("Кодовое обозначение характера сделки")]
        public string TransactionNatureCode
        {
            get
            {
                return this.m_TransactionNatureCode;
            }
            // The pattern is not enforced here. An invalid value such as "AB" is stored and only
            // rejected if a DataAnnotations validator is run on this object.
            set
            {
                this.m_TransactionNatureCode = value;
            }
        }
        /// <summary>
        /// Same rule with a length of two: "07" passes, while "7" and "007" fail. Null or empty
        /// also passes this attribute.
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "TransactionFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "TransactionFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "TransactionFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{2}")]
        [Description("Кодовое обозначение особенности внешнеэкономической сделки")]
        public string TransactionFeatureCode
        {
            get
            {
                return this.m_TransactionFeatureCode;
            }
            // Like the other setter, this one stores any string, including one that does not
            // match, without checking it.
            set
            {
                this.m_TransactionFeatureCode = value;
            }
        }
    }
}
