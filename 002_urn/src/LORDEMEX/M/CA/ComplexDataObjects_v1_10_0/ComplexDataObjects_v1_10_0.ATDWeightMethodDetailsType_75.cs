/*
 * Holds customs-control record data as three plain classes derived from AlbModelBase: a
 * weight-method block, an information block with 25 elements, and a subject block that the
 * information block uses for both consignor and consignee. Each property only reads or stores its
 * own private backing field, with no checks, conversions or shared state, so properties can be set
 * in any order. Element names, namespaces, prefixes, element order and value kinds are carried by
 * the AlbClassAttribute and AlbPropertyAttribute arguments, and length, digit and pattern limits
 * by facet attributes. The property code itself enforces none of these limits.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using AlbModel;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_16;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;

    /// <summary>
    /// Maps to the schema element ATDWeightMethodDetails in namespace
    /// urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0. Properties are written in the order given by the
    /// sixth AlbPropertyAttribute argument (1 to 4). Renumbering or reordering those values changes
    /// the element sequence in the produced document, and a schema expecting the original order may
    /// then reject it.
    /// </summary>
    [AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ATDWeightMethodDetails")]
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о способе определения веса")]
    public class ATDWeightMethodDetailsType_75 : AlbModelBase
    {
        
        /// <summary>
        /// Kept as a string although the attribute declares the XML kind Decimal, so nothing parses
        /// it. "12", "12.50" and even "abc" are all stored exactly as given, and leading or
        /// trailing zeros are not normalised. Code that needs a number has to parse this text
        /// itself.
        /// </summary>
        private string m_CargoQuantity;
        
        /// <summary>
        /// Null and a zero-length array are distinct states, and both are kept as assigned. The
        /// getter returns this same array instance, so replacing an element through the returned
        /// reference changes this object without going through the setter.
        /// </summary>
        private UnifiedPhysicalMeasureType_37[] m_FactGrossMassMeasure;

        /// <summary>
        /// This one belongs to the namespace urn:LORDEMEX:M:SimpleDataObjects:v0.4.16 with prefix csdo,
        /// unlike the gross mass above, which uses the CA namespace. It shares the
        /// UnifiedPhysicalMeasureType_37 element type with the gross mass. Do not move it into the
        /// CA namespace just to match its neighbour.
        /// </summary>
        private UnifiedPhysicalMeasureType_37[] m_UnifiedNetMassMeasure;

        /// <summary>
        /// The 1 to 4000 length limit exists only in the attributes on DescriptionText. An empty
        /// string (length 0) or a 4001-character string is stored just like a 4000-character one,
        /// and null is stored as null.
        /// </summary>
        private string m_DescriptionText;
        /// <summary>Количество взвешиваемых грузовых мест</summary>
        [AlbPropertyAttribute("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Количество взвешиваемых грузовых мест")]
        [AlbTotalDigitsFacetAttribute(8)]
        public string CargoQuantity
        {
            // Returns exactly the stored text, so a value set as "007" reads back as "007" and not
            // as a number.
            get
            {
                return m_CargoQuantity;
            }
            // The eight-digit limit declared above is not counted here: "12345678" has eight
            // digits and "123456789" has nine, yet both are stored unchanged.
            set
            {
                m_CargoQuantity = value;
            }
        }
        /// <summary>фактический вес брутто одного грузового места или нескольких грузовых мест при их одновременном взвешивании, при способе определения фактического веса товара путем вычисления среднего веса одного грузового места</summary>
        [AlbPropertyAttribute("5.26.0", "casdo", "FactGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("фактический вес брутто одного грузового места или нескольких грузовых мест п" +
            "ри их одновременном взвешивании, при способе определения фактического веса товар" +
            "а путем вычисления среднего веса одного грузового места")]
        public UnifiedPhysicalMeasureType_37[] FactGrossMassMeasure
        {
            // For this array of a class type, the eighth AlbPropertyAttribute argument is null.
            // Across these classes, that argument is a type name such as "Decimal", "String" or
            // "Boolean" only on string-backed properties, and it is null on every property whose
            // .NET type is a class or an array.
            get
            {
                return m_FactGrossMassMeasure;
            }
            // Stores the caller's array reference rather than a copy, because assignment copies
            // only the reference. The caller and this object then share one array.
            set
            {
                m_FactGrossMassMeasure = value;
            }
        }
        /// <summary>фактический вес нетто одного грузового места или нескольких грузовых мест при их совместном взвешивании, при способе определения фактического веса товара путем вычисления среднего веса одного грузового места</summary>
        [AlbPropertyAttribute("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("фактический вес нетто одного грузового места или нескольких грузовых мест п" +
            "ри их совместном взвешивании, при способе определения фактического веса товара" +
            " путем вычисления среднего веса одного грузового места")]
        public UnifiedPhysicalMeasureType_37[] UnifiedNetMassMeasure
        {
            get
            {
                return m_UnifiedNetMassMeasure;
            }
            // Gross and net mass share the element type, so the same array could be assigned to
            // both. They would then be one shared array, and an edit made through either property
            // would show in both.
            set
            {
                m_UnifiedNetMassMeasure = value;
            }
        }
        /// <summary>Иные сведения о способе определения веса</summary>
        [AlbPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Иные сведения о способе определения веса")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(4000)]
        public string DescriptionText
        {
            // DescriptionText is order 4, the last element of this block. Like
            // UnifiedNetMassMeasure, it uses the csdo prefix of the v0.4.16 namespace rather than
            // the casdo prefix used by CargoQuantity and FactGrossMassMeasure.
            get
            {
                return m_DescriptionText;
            }
            set
            {
                m_DescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// Gathers 25 properties, numbered 1 to 25 with no gaps by the sixth AlbPropertyAttribute
    /// argument, and mixes single objects, arrays and string-backed values. The prefix follows the
    /// namespace, not the .NET type: cacdo goes with the CA complex namespace and casdo with the CA
    /// simple one, so TotalAmount and the two country codes use casdo although they are classes. A
    /// property inserted between existing ones needs the later order numbers shifted so that they
    /// stay unique and increasing.
    /// </summary>
    [AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ATDInformationDetails")]
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("сведения об обстоятельствах проведения таможенного контроля или совершения иных " +
        "действий в отношении объектов таможенного контроля")]
    public class ATDInformationDetailsType_172 : AlbModelBase
    {
        
        /// <summary>
        /// Consignor and consignee hold separate references of the same subject type. Nothing stops
        /// one instance from being assigned to both. In that case the two elements would share
        /// every value, and a later change through either property would appear under both names.
        /// </summary>
        private CASubjectDetailsType_31 m_ConsignorV2Details;
        
        private CASubjectDetailsType_31 m_ConsigneeV2Details;

        /// <summary>
        /// DestinationCountryCode and DepartureCountryCode use this type in the CA simple namespace
        /// (casdo). The subject block's UnifiedCountryCode uses the same type under the csdo
        /// v0.4.16 namespace, so the namespace is chosen per property, not per type.
        /// </summary>
        private UnifiedCountryCodeType_80 m_DestinationCountryCode;
        
        private UnifiedCountryCodeType_80 m_DepartureCountryCode;
        
        /// <summary>
        /// Stored as text although the declared kind is Boolean. The setter accepts anything, so
        /// "yes" is kept as readily as "true". GoodsControlIndicator, SeizureIndicator and
        /// ATDPersonIndicator follow the same pattern, and null leaves an indicator unset rather
        /// than false.
        /// </summary>
        private string m_TransportMeansControlIndicator;
        
        private string m_GoodsControlIndicator;
        
        /// <summary>
        /// Limited to 1 to 20 characters by the attributes only. A 20-character identifier fits,
        /// while a 21-character one or an empty string is still stored by the setter. Keeping the
        /// value as a string preserves leading zeros.
        /// </summary>
        private string m_InternationalMailId;
        
        /// <summary>
        /// This class has eight array properties: document, tool, goods, document-reason, weight,
        /// transport-means, sample-document and attachment details. Each is kept as assigned: null,
        /// empty and multi-element arrays are all accepted, and element order is whatever the
        /// caller built.
        /// </summary>
        private ATDDocDetailsType_186[] m_ATDDocDetails;
        
        /// <summary>
        /// A single nested object rather than an array, so at most one location block can be held;
        /// a second assignment replaces the first reference.
        /// </summary>
        private ATDLocationDetailsType_114 m_ATDLocationDetails;
        
        private ATDCustomsToolsDetailsType_46[] m_ATDCustomsToolsDetails;
        
        private ATDGoodsDetentionReasonDetailsType_122 m_ATDGoodsDetentionReasonDetails;
        
        private ATDInformationSamplesSelectionDetailsType_124 m_ATDInformationSamplesSelectionDetails;
        
        private ATDGoodsDetailsType_254[] m_ATDGoodsDetails;
        
        private ATDDocReasonDetailsType_98[] m_ATDDocReasonDetails;
        
        private ATDDataReasonDetailsType_140 m_ATDDataReasonDetails;
        
        private ATDGoodsWeightDetailsType_165[] m_ATDGoodsWeightDetails;
        
        private ATDInformationTransportMeansDetailsType_209[] m_ATDInformationTransportMeansDetails;
        
        /// <summary>
        /// Seal and radiation details are single objects while transport means are an array, so
        /// several transport means can be listed but only one seal block and one radiation block.
        /// </summary>
        private ATDSealDetailsType_175 m_ATDSealDetails;

        private ATDRadiationDetailsType_139 m_ATDRadiationDetails;

        /// <summary>
        /// TotalAmount is a class yet carries the casdo prefix of the CA simple namespace, like the
        /// country codes. Its element sits at order 20, between radiation details (19) and results
        /// (21).
        /// </summary>
        private PaymentAmountWithCurrencyType_3 m_TotalAmount;

        private ATDResultsDetailsType_74 m_ATDResultsDetails;
        
        private string m_SeizureIndicator;
        
        /// <summary>
        /// The element name ATDSamplesSelectionDocIdDetails is given explicitly in the attribute
        /// and differs from the type name InspectionDocIdDetailsType_138. The type's name therefore
        /// says nothing about the element it fills here.
        /// </summary>
        private InspectionDocIdDetailsType_138[] m_ATDSamplesSelectionDocIdDetails;
        
        private string m_ATDPersonIndicator;

        /// <summary>
        /// This is the last element, at order 25; a property added after it would take order 26 to
        /// keep the sequence increasing.
        /// </summary>
        private ATDAttachmentsDetailsType_105[] m_ATDAttachmentsDetails;
        /// <summary>Сведения об отправителе</summary>
        [AlbPropertyAttribute("5.26.0", "cacdo", "ConsignorV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения об отправителе")]
        public CASubjectDetailsType_31 ConsignorV2Details
        {
            get
            {
                // Returns the stored reference or null. This class declares no constructor or
                // field initializer, so nothing here gives a new instance non-null values. Every
                // getter in the three classes behaves the same way.
                return m_ConsignorV2Details;
            }
            set
            {
                m_ConsignorV2Details = value;
            }
        }
        /// <summary>Сведения о получателе</summary>
        [AlbPropertyAttribute("5.26.0", "cacdo", "ConsigneeV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о получателе")]
        public CASubjectDetailsType_31 ConsigneeV2Details
        {
            get
            {
                return m_ConsigneeV2Details;
            }
            set
            {
                m_ConsigneeV2Details = value;
            }
        }
        /// <summary>кодовое обозначение страны ввоза (назначения)</summary>
        [AlbPropertyAttribute("5.26.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение страны ввоза (назначения)")]
        public UnifiedCountryCodeType_80 DestinationCountryCode
        {
            get
            {
                return m_DestinationCountryCode;
            }
            set
            {
                m_DestinationCountryCode = value;
            }
        }
        /// <summary>кодовое обозначение страны вывоза (отправления)</summary>
        [AlbPropertyAttribute("5.26.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение страны вывоза (отправления)")]
        public UnifiedCountryCodeType_80 DepartureCountryCode
        {
            get
            {
                return m_DepartureCountryCode;
            }
            set
            {
                m_DepartureCountryCode = value;
            }
        }
        /// <summary>признак предъявления транспортного средства для проведения таможенного контроля</summary>
        [AlbPropertyAttribute("5.26.0", "casdo", "TransportMeansControlIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("признак предъявления транспортного средства для проведения таможенного контрол" +
            "я")]
        public string TransportMeansControlIndicator
        {
            get
            {
                return m_TransportMeansControlIndicator;
            }
            set
            {
                m_TransportMeansControlIndicator = value;
            }
        }
        /// <summary>признак предъявления товара для проведения таможенного контроля</summary>
        [AlbPropertyAttribute("5.26.0", "casdo", "GoodsControlIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("признак предъявления товара для проведения таможенного контроля")]
        public string GoodsControlIndicator
        {
            get
            {
                return m_GoodsControlIndicator;
            }
            set
            {
                m_GoodsControlIndicator = value;
            }
        }
        /// <summary>Идентификационный номер почтового отправления</summary>
        [AlbPropertyAttribute("5.26.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер почтового отправления")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(20)]
        public string InternationalMailId
        {
            get
            {
                return m_InternationalMailId;
            }
            set
            {
                m_InternationalMailId = value;
            }
        }
        /// <summary>сведения о документе, на основании которого перемещаются товары</summary>
        [AlbPropertyAttribute("5.26.0", "cacdo", "ATDDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения о документе, на основании которого перемещаются товары")]
        public ATDDocDetailsType_186[] ATDDocDetails
        {
            get
            {
                return m_ATDDocDetails;
            }
            set
            {
                m_ATDDocDetails = value;
            }
        }
        /// <summary>Сведения о месте проведения таможенного контроля или совершения иных действий в отношении объектов таможенного контроля</summary>
        [AlbPropertyAttribute("5.26.0", "cacdo", "ATDLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о месте проведения таможенного контроля или совершения иных действий" +
            " в отношении объектов таможенного контроля")]
        public ATDLocationDetailsType_114 ATDLocationDetails
        {
            get
            {
                return m_ATDLocationDetails;
            }
            set
            {
                m_ATDLocationDetails = value;
            }
        }
        /// <summary>Сведения о примененных технических средствах таможенного контроля</summary>
        [AlbPropertyAttribute("5.26.0", "cacdo", "ATDCustomsToolsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о примененных технических средствах таможенного контроля")]
        public ATDCustomsToolsDetailsType_46[] ATDCustomsToolsDetails
        {
            get
            {
                return m_ATDCustomsToolsDetails;
            }
            set
            {
                m_ATDCustomsToolsDetails = value;
            }
        }
        /// <summary>сведения об основании для задержания товаров</summary>
        [AlbPropertyAttribute("5.26.0", "cacdo", "ATDGoodsDetentionReasonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения об основании для задержания товаров")]
        public ATDGoodsDetentionReasonDetailsType_122 ATDGoodsDetentionReasonDetails
        {
            get
            {
                return m_ATDGoodsDetentionReasonDetails;
            }
            set
            {
                m_ATDGoodsDetentionReasonDetails = value;
            }
        }
        /// <summary>сведения об отборе проб и (или) образцов товаров</summary>
        [AlbPropertyAttribute("5.26.0", "cacdo", "ATDInformationSamplesSelectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения об отборе проб и (или) образцов товаров")]
        public ATDInformationSamplesSelectionDetailsType_124 ATDInformationSamplesSelectionDetails
        {
            get
            {
                return m_ATDInformationSamplesSelectionDetails;
            }
            set
            {
                m_ATDInformationSamplesSelectionDetails = value;
            }
        }
        /// <summary>сведения о товаре, подлежащем таможенному контролю, или объекте, отобранном в качестве проб и (или) образцов товара</summary>
        [AlbPropertyAttribute("5.26.0", "cacdo", "ATDGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения о товаре, подлежащем таможенному контролю, или объекте, отобранном в ка" +
            "честве проб и (или) образцов товара")]
        public ATDGoodsDetailsType_254[] ATDGoodsDetails
        {
            get
            {
                // Returns the live array, not a snapshot, so sorting or overwriting entries in the
                // returned array alters what this object holds.
                return m_ATDGoodsDetails;
            }
            set
            {
                m_ATDGoodsDetails = value;
            }
        }
        /// <summary>сведения о документах на товары</summary>
        [AlbPropertyAttribute("5.26.0", "cacdo", "ATDDocReasonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения о документах на товары")]
        public ATDDocReasonDetailsType_98[] ATDDocReasonDetails
        {
            get
            {
                return m_ATDDocReasonDetails;
            }
            set
            {
                m_ATDDocReasonDetails = value;
            }
        }
        /// <summary>сведения об основаниях, согласно которым внесены данные о задержанных товарах и документах</summary>
        [AlbPropertyAttribute("5.26.0", "cacdo", "ATDDataReasonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения об основаниях, согласно которым внесены данные о задержанных товарах и" +
            " документах")]
        public ATDDataReasonDetailsType_140 ATDDataReasonDetails
        {
            get
            {
                return m_ATDDataReasonDetails;
            }
            set
            {
                m_ATDDataReasonDetails = value;
            }
        }
        /// <summary>сведения о весовых характеристиках товара и способе определения веса товара</summary>
        [AlbPropertyAttribute("5.26.0", "cacdo", "ATDGoodsWeightDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения о весовых характеристиках товара и способе определения веса товара")]
        public ATDGoodsWeightDetailsType_165[] ATDGoodsWeightDetails
        {
            get
            {
                return m_ATDGoodsWeightDetails;
            }
            set
            {
                m_ATDGoodsWeightDetails = value;
            }
        }
        /// <summary>сведения о транспортном средстве, подлежащем таможенному контролю</summary>
        [AlbPropertyAttribute("5.26.0", "cacdo", "ATDInformationTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения о транспортном средстве, подлежащем таможенному контролю")]
        public ATDInformationTransportMeansDetailsType_209[] ATDInformationTransportMeansDetails
        {
            get
            {
                return m_ATDInformationTransportMeansDetails;
            }
            set
            {
                m_ATDInformationTransportMeansDetails = value;
            }
        }
        /// <summary>сведения о средствах таможенной идентификации и операциях с ними</summary>
        [AlbPropertyAttribute("5.26.0", "cacdo", "ATDSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения о средствах таможенной идентификации и операциях с ними")]
        public ATDSealDetailsType_175 ATDSealDetails
        {
            get
            {
                return m_ATDSealDetails;
            }
            set
            {
                m_ATDSealDetails = value;
            }
        }
        /// <summary>Сведения о радиционном фоне</summary>
        [AlbPropertyAttribute("5.26.0", "cacdo", "ATDRadiationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о радиционном фоне")]
        public ATDRadiationDetailsType_139 ATDRadiationDetails
        {
            get
            {
                return m_ATDRadiationDetails;
            }
            set
            {
                m_ATDRadiationDetails = value;
            }
        }
        /// <summary>Общая стоимость задержанных товаров</summary>
        [AlbPropertyAttribute("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Общая стоимость задержанных товаров")]
        public PaymentAmountWithCurrencyType_3 TotalAmount
        {
            get
            {
                return m_TotalAmount;
            }
            set
            {
                m_TotalAmount = value;
            }
        }
        /// <summary>Сведения о результатах проведения таможенного контроля</summary>
        [AlbPropertyAttribute("5.26.0", "cacdo", "ATDResultsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о результатах проведения таможенного контроля")]
        public ATDResultsDetailsType_74 ATDResultsDetails
        {
            get
            {
                return m_ATDResultsDetails;
            }
            set
            {
                m_ATDResultsDetails = value;
            }
        }
        /// <summary>Признак проведения изъятий</summary>
        [AlbPropertyAttribute("5.26.0", "casdo", "SeizureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("Признак проведения изъятий")]
        public string SeizureIndicator
        {
            get
            {
                return m_SeizureIndicator;
            }
            set
            {
                m_SeizureIndicator = value;
            }
        }
        /// <summary>Сведения о регистрационном номере акта отбора проб и (или) образцов товара</summary>
        [AlbPropertyAttribute("5.26.0", "cacdo", "ATDSamplesSelectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере акта отбора проб и (или) образцов товара")]
        public InspectionDocIdDetailsType_138[] ATDSamplesSelectionDocIdDetails
        {
            get
            {
                return m_ATDSamplesSelectionDocIdDetails;
            }
            set
            {
                m_ATDSamplesSelectionDocIdDetails = value;
            }
        }
        /// <summary>признак присутствия лиц,подписывающих таможенный документ, при упаковке объектов таможенного контроля</summary>
        [AlbPropertyAttribute("5.26.0", "casdo", "ATDPersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 24, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("признак присутствия лиц,подписывающих таможенный документ, при упаковке объект" +
            "ов таможенного контроля")]
        public string ATDPersonIndicator
        {
            get
            {
                return m_ATDPersonIndicator;
            }
            set
            {
                m_ATDPersonIndicator = value;
            }
        }
        /// <summary>Сведения о приложениях: документы, фотографии, этикетки и т.п.</summary>
        [AlbPropertyAttribute("5.26.0", "cacdo", "ATDAttachmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о приложениях: документы, фотографии, этикетки и т.п.")]
        public ATDAttachmentsDetailsType_105[] ATDAttachmentsDetails
        {
            get
            {
                return m_ATDAttachmentsDetails;
            }
            set
            {
                m_ATDAttachmentsDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Holds one party's identity, registration, tax, address and contact values in 13 ordered
    /// elements. The class-level attribute gives the element name ConsigneeV2Details, yet
    /// ATDInformationDetailsType_172 uses this class for both ConsignorV2Details and
    /// ConsigneeV2Details, with each name set by that property's own attribute. Eight properties
    /// use csdo (v0.4.16 simple), two use casdo (CA simple) and three use ccdo (v0.4.16 complex),
    /// so one subject element mixes three namespaces.
    /// </summary>
    [AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ConsigneeV2Details")]
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о субъекте")]
    public class CASubjectDetailsType_31 : AlbModelBase
    {
        
        /// <summary>
        /// UnifiedCountryCode, at order 1, is the first element of every subject block. It shares
        /// its type with the information block's two country codes but sits in the csdo namespace.
        /// </summary>
        private UnifiedCountryCodeType_80 m_UnifiedCountryCode;
        
        /// <summary>
        /// The full name allows 1 to 300 characters by the attributes, and SubjectBriefName allows
        /// 1 to 120. Nothing compares the two, so a 120-character brief name next to a 10-character
        /// full name is accepted, and either can be null while the other is set.
        /// </summary>
        private string m_SubjectName;
        
        private string m_SubjectBriefName;
        
        /// <summary>
        /// The code and name of the business-entity type are independent fields. Nothing keeps
        /// BusinessEntityTypeName in step with BusinessEntityTypeCode, so setting one leaves the
        /// other as it was.
        /// </summary>
        private UnifiedCode20Type_234 m_BusinessEntityTypeCode;
        
        private string m_BusinessEntityTypeName;
        
        private BusinessEntityIdType_99 m_BusinessEntityId;
        
        private CAUniqueCustomsNumberIdType_252 m_CAUniqueCustomsNumberId;

        /// <summary>
        /// Kept as a string of 1 to 20 characters, so an identifier with leading zeros keeps them;
        /// the limit is not checked on assignment.
        /// </summary>
        private string m_TaxpayerId;
        
        /// <summary>
        /// The DataAnnotations RegularExpression attribute on this property must match the whole
        /// value, so "123456789" passes while "12345678" (eight digits) and "1234567890" (ten)
        /// fail. That attribute treats null and empty strings as valid. None of this runs in the
        /// setter, which stores any text.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// PersonId is one of only two subject properties in the CA simple namespace (casdo), the
        /// other being CAUniqueCustomsNumberId. Its neighbours TaxpayerId and
        /// TaxRegistrationReasonCode use csdo, so the namespace changes from element to element
        /// here.
        /// </summary>
        private string m_PersonId;
        
        /// <summary>
        /// The identity document details use the ccdo v0.4.16 complex namespace, as do the address
        /// and contact arrays that follow at orders 12 and 13.
        /// </summary>
        private IdentityDocDetailsV3Type_230 m_IdentityDocV3Details;
        
        /// <summary>
        /// Address and contact details are arrays, so a subject can carry several of each, while
        /// the identity document is a single object. Null and empty arrays are both kept as
        /// assigned.
        /// </summary>
        private SubjectAddressDetailsType_124[] m_SubjectAddressDetails;

        /// <summary>
        /// The classes are marked Serializable, and runtime binary serialization records fields by
        /// name. Renaming any m_ backing field here therefore changes that stored form, even though
        /// the XML attributes on the property stay the same.
        /// </summary>
        private CommunicationDetailsType_108[] m_CommunicationDetails;
        /// <summary>Кодовое обозначение страны регистрации субъекта</summary>
        [AlbPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации субъекта")]
        public UnifiedCountryCodeType_80 UnifiedCountryCode
        {
            get
            {
                return m_UnifiedCountryCode;
            }
            set
            {
                m_UnifiedCountryCode = value;
            }
        }
        /// <summary>Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица</summary>
        [AlbPropertyAttribute("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физич" +
            "еского лица")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(300)]
        public string SubjectName
        {
            get
            {
                return m_SubjectName;
            }
            set
            {
                m_SubjectName = value;
            }
        }
        /// <summary>Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица</summary>
        [AlbPropertyAttribute("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество ф" +
            "изического лица")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(120)]
        public string SubjectBriefName
        {
            get
            {
                return m_SubjectBriefName;
            }
            set
            {
                m_SubjectBriefName = value;
            }
        }
        /// <summary>Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>
        [AlbPropertyAttribute("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован х" +
            "озяйствующий субъект")]
        public UnifiedCode20Type_234 BusinessEntityTypeCode
        {
            get
            {
                return m_BusinessEntityTypeCode;
            }
            set
            {
                m_BusinessEntityTypeCode = value;
            }
        }
        /// <summary>Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>
        [AlbPropertyAttribute("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйст" +
            "вующий субъект")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(300)]
        public string BusinessEntityTypeName
        {
            get
            {
                return m_BusinessEntityTypeName;
            }
            set
            {
                m_BusinessEntityTypeName = value;
            }
        }
        /// <summary>Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации</summary>
        [AlbPropertyAttribute("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регист" +
            "рации")]
        public BusinessEntityIdType_99 BusinessEntityId
        {
            get
            {
                return m_BusinessEntityId;
            }
            set
            {
                m_BusinessEntityId = value;
            }
        }
        /// <summary>Сведения об идентификационном (уникальном идентификационном) таможенном номере</summary>
        [AlbPropertyAttribute("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        public CAUniqueCustomsNumberIdType_252 CAUniqueCustomsNumberId
        {
            get
            {
                return m_CAUniqueCustomsNumberId;
            }
            set
            {
                m_CAUniqueCustomsNumberId = value;
            }
        }
        /// <summary>Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика</summary>
        [AlbPropertyAttribute("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогопл" +
            "ательщика")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(20)]
        public string TaxpayerId
        {
            get
            {
                return m_TaxpayerId;
            }
            set
            {
                m_TaxpayerId = value;
            }
        }
        /// <summary>Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации</summary>
        [AlbPropertyAttribute("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российск" +
            "ой Федерации")]
        [RegularExpression(@"\d{9}")]
        public string TaxRegistrationReasonCode
        {
            get
            {
                // Returns whatever was stored, which may be null, empty or a value that fails the
                // nine-digit pattern, since nothing between setter and getter checks it.
                return m_TaxRegistrationReasonCode;
            }
            set
            {
                m_TaxRegistrationReasonCode = value;
            }
        }
        /// <summary>Уникальный идентификатор физического лица</summary>
        [AlbPropertyAttribute("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(20)]
        public string PersonId
        {
            get
            {
                return m_PersonId;
            }
            set
            {
                m_PersonId = value;
            }
        }
        /// <summary>Сведения о документе, удостоверяющем личность физического лица</summary>
        [AlbPropertyAttribute("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        public IdentityDocDetailsV3Type_230 IdentityDocV3Details
        {
            get
            {
                return m_IdentityDocV3Details;
            }
            set
            {
                m_IdentityDocV3Details = value;
            }
        }
        /// <summary>Адрес</summary>
        [AlbPropertyAttribute("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        public SubjectAddressDetailsType_124[] SubjectAddressDetails
        {
            get
            {
                return m_SubjectAddressDetails;
            }
            set
            {
                m_SubjectAddressDetails = value;
            }
        }
        /// <summary>Контактный реквизит субъекта</summary>
        [AlbPropertyAttribute("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит субъекта")]
        public CommunicationDetailsType_108[] CommunicationDetails
        {
            get
            {
                return m_CommunicationDetails;
            }
            set
            {
                m_CommunicationDetails = value;
            }
        }
    }
}
