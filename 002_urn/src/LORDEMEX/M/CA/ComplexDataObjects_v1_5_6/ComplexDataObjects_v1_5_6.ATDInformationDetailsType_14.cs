/*
 * Holds the data of a customs inspection record as three serializable classes whose properties
 * only read and write private backing fields, with no logic, conversion or checks in any accessor.
 * ATDInformationDetailsType_14 is the outer record. Two of its properties hold
 * CASubjectDetailsType_169 objects for sender and receiver, one holds an
 * ATDLocationDetailsType_230 for the place, and the rest hold other detail types, arrays and
 * strings. Element names, namespace prefixes, namespace URIs, a rising integer per class and
 * length or pattern limits live only in attributes, so any serializer or validator must read them
 * from metadata. No call order is required: each property can be set or read at any time, in any
 * sequence.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Сведения об обстоятельствах проведения таможенного досмотра (осмотра) или о проводимой операции
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Сведения об обстоятельствах проведения таможенного досмотра (осмотра) или о проводимой операции")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ATDInformationDetails")]
    public class ATDInformationDetailsType_14 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Сведения об отправителе
        /// </summary>
        [System.ComponentModel.Description("Сведения об отправителе")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "ConsignorV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CASubjectDetailsType_169 ConsignorV2Details
        {
            // Returns the stored reference itself, not a copy. If the same
            // CASubjectDetailsType_169 object is also assigned to ConsigneeV2Details, an edit made
            // through either property shows through the other.
            get
            {
                return this.m_ConsignorV2Details;
            }
            set
            {
                // Stores the reference as given, with no copy and no null check. Assigning null
                // clears the sender, and later changes to the caller's object are visible here.
                this.m_ConsignorV2Details = value;
            }
        }

        /// <summary>
        /// Null on a new instance. Its attribute names the element ConsignorV2Details with the
        /// cacdo prefix, while CASubjectDetailsType_169's own class attribute names
        /// ConsigneeV2Details, so the two attributes carry different names for the same type.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CASubjectDetailsType_169 m_ConsignorV2Details;

        /// <summary>
        /// Сведения о получателе
        /// </summary>
        [System.ComponentModel.Description("Сведения о получателе")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "ConsigneeV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CASubjectDetailsType_169 ConsigneeV2Details
        {
            // Reads back the receiver exactly as last assigned. Its storage is separate from
            // ConsignorV2Details, so setting one leaves the other unchanged unless both were given
            // the same object.
            get
            {
                return this.m_ConsigneeV2Details;
            }
            set
            {
                this.m_ConsigneeV2Details = value;
            }
        }

        /// <summary>
        /// Null until set; this is the member whose element name matches the one in
        /// CASubjectDetailsType_169's class attribute.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CASubjectDetailsType_169 m_ConsigneeV2Details;

        /// <summary>
        /// Кодовое обозначение страны ввоза (назначения)
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны ввоза (назначения)")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 DestinationCountryCode
        {
            get
            {
                // Returns whatever the setter last stored, or the type's default value on a new
                // instance; no lookup or normalisation of the code happens here.
                return this.m_DestinationCountryCode;
            }
            set
            {
                this.m_DestinationCountryCode = value;
            }
        }

        /// <summary>
        /// The attribute pairs the casdo prefix with the CA SimpleDataObjects v1.5.6 namespace,
        /// while the C# type comes from the SimpleDataObjects_v0_4_11 namespace, so the attribute
        /// namespace and the type namespace differ for this member.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_DestinationCountryCode;

        /// <summary>
        /// Кодовое обозначение страны вывоза (отправления)
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны вывоза (отправления)")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 DepartureCountryCode
        {
            get
            {
                return this.m_DepartureCountryCode;
            }
            set
            {
                // Accepts any value of the country code type without comparing it with
                // DestinationCountryCode, so equal departure and destination codes are stored as
                // they are.
                this.m_DepartureCountryCode = value;
            }
        }

        /// <summary>
        /// Uses the same type and the same prefix-and-namespace pairing as DestinationCountryCode,
        /// with the next integer, 4, in its attribute.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_DepartureCountryCode;

        /// <summary>
        /// Кодовое обозначение объекта таможенного контроля
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [System.ComponentModel.Description("Кодовое обозначение объекта таможенного контроля")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "InspectionObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string InspectionObjectCode
        {
            get
            {
                return this.m_InspectionObjectCode;
            }
            set
            {
                // The setter does not enforce the StringLength(1) limit. For example, "AB" is
                // stored as is, and only a DataAnnotations validation pass over this object
                // reports it as too long.
                this.m_InspectionObjectCode = value;
            }
        }

        /// <summary>
        /// Under StringLength(1) the allowed lengths are 0 and 1. "A" and "" both pass, null passes
        /// because that attribute treats null as valid, and "AB" fails.
        /// </summary>
        private string m_InspectionObjectCode;

        /// <summary>
        /// Идентификационный номер почтового отправления
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [System.ComponentModel.Description("Идентификационный номер почтового отправления")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string InternationalMailId
        {
            get
            {
                return this.m_InternationalMailId;
            }
            set
            {
                // Stores the text unchanged. AlbMinLength(1) and AlbMaxLength(20) are metadata
                // only, so an empty string or a 21-character id is accepted here, and any limit
                // check has to come from code that reads those attributes.
                this.m_InternationalMailId = value;
            }
        }

        /// <summary>
        /// The declared bounds are 1 to 20 characters inclusive. "A" and a 20-character id lie in
        /// range; "" and a 21-character id lie outside it.
        /// </summary>
        private string m_InternationalMailId;

        /// <summary>
        /// сведения о документе, на основании которого перемещаются товары
        /// </summary>
        [System.ComponentModel.Description("сведения о документе, на основании которого перемещаются товары")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "ATDDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ATDDocDetailsType_177[] ATDDocDetails
        {
            get
            {
                // Returns the stored array itself rather than a copy, so writing ATDDocDetails[0]
                // = x through the getter changes this object's contents directly.
                return this.m_ATDDocDetails;
            }
            set
            {
                // Keeps null, an empty array and a filled array as three distinct states, because
                // the setter replaces none of them. A caller can therefore tell "no list" apart
                // from "an empty list".
                this.m_ATDDocDetails = value;
            }
        }

        /// <summary>
        /// Null on a new instance, so code that loops over ATDDocDetails must check for null before
        /// reading Length.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ATDDocDetailsType_177[] m_ATDDocDetails;

        /// <summary>
        /// Сведения о месте проведения таможенного досмотра (осмотра)
        /// </summary>
        [System.ComponentModel.Description("Сведения о месте проведения таможенного досмотра (осмотра)")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "ATDLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ATDLocationDetailsType_230 ATDLocationDetails
        {
            get
            {
                // Returns the ATDLocationDetailsType_230 held here. Its own properties (office
                // code, place name, zone, register details, rail station, address and free text)
                // are defined below.
                return this.m_ATDLocationDetails;
            }
            set
            {
                // Stores a reference, so one location object can be shared by several records, and
                // a change to its CustomsOfficeCode then shows in each of them.
                this.m_ATDLocationDetails = value;
            }
        }

        /// <summary>
        /// Null on a new instance; nothing in this class creates a location object on demand.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ATDLocationDetailsType_230 m_ATDLocationDetails;

        /// <summary>
        /// Сведения о технических средствах таможенного контроля
        /// </summary>
        [System.ComponentModel.Description("Сведения о технических средствах таможенного контроля")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "ATDCustomsToolsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ATDCustomsToolsDetailsType_26[] ATDCustomsToolsDetails
        {
            get
            {
                // Hands out the live array. Growing it means assigning a new array through the
                // setter: Array.Resize on a local copy of the returned value leaves this field
                // pointing at the old array.
                return this.m_ATDCustomsToolsDetails;
            }
            set
            {
                this.m_ATDCustomsToolsDetails = value;
            }
        }

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ATDCustomsToolsDetailsType_26[] m_ATDCustomsToolsDetails;

        /// <summary>
        /// сведения об основании для задержания товаров
        /// </summary>
        [System.ComponentModel.Description("сведения об основании для задержания товаров")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "ATDGoodsDetentionReasonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ATDGoodsDetentionReasonDetailsType_36 ATDGoodsDetentionReasonDetails
        {
            // Single-valued, unlike the goods list, so one detention-reason object is held per
            // record and returned as stored.
            get
            {
                return this.m_ATDGoodsDetentionReasonDetails;
            }
            set
            {
                this.m_ATDGoodsDetentionReasonDetails = value;
            }
        }

        /// <summary>
        /// The integer 10 in its attribute follows declaration order. Across this class the
        /// integers run from 1 to 22 with no gaps or repeats, so a new member placed between two
        /// others would need renumbering.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ATDGoodsDetentionReasonDetailsType_36 m_ATDGoodsDetentionReasonDetails;

        /// <summary>
        /// Сведения об отборе проб и (или) образцов
        /// </summary>
        [System.ComponentModel.Description("Сведения об отборе проб и (или) образцов")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "ATDInformationSamplesSelectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ATDInformationSamplesSelectionDetailsType_195 ATDInformationSamplesSelectionDetails
        {
            get
            {
                // Returns the single samples-selection object. The registration numbers of the
                // sample acts are held separately, as an array in ATDSamplesSelectionDocIdDetails,
                // and nothing here keeps the two consistent.
                return this.m_ATDInformationSamplesSelectionDetails;
            }
            set
            {
                this.m_ATDInformationSamplesSelectionDetails = value;
            }
        }

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ATDInformationSamplesSelectionDetailsType_195 m_ATDInformationSamplesSelectionDetails;

        /// <summary>
        /// Сведения о товаре (товарах), подлежащих таможенному контролю или объектах, отобранных в качестве проб и (или) образцов
        /// </summary>
        [System.ComponentModel.Description("Сведения о товаре (товарах), подлежащих таможенному контролю или объектах, отобранных в качестве проб и (или) образцов")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "ATDGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ATDGoodsDetailsType_187[] ATDGoodsDetails
        {
            get
            {
                // Returns the live array. Each ATDGoodsDetailsType_187 element may itself be null,
                // because the array is stored without checking its elements.
                return this.m_ATDGoodsDetails;
            }
            set
            {
                // Assigning replaces the whole list, since there is no append. Adding one goods
                // item means building a longer array and setting it here.
                this.m_ATDGoodsDetails = value;
            }
        }

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ATDGoodsDetailsType_187[] m_ATDGoodsDetails;

        /// <summary>
        /// Сведения о досматриваемом транспортном средстве
        /// </summary>
        [System.ComponentModel.Description("Сведения о досматриваемом транспортном средстве")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "ATDInformationTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ATDInformationTransportMeansDetailsType_145[] ATDInformationTransportMeansDetails
        {
            get
            {
                // Elements keep exactly the order given, so array position is the only ordering
                // these transport entries carry.
                return this.m_ATDInformationTransportMeansDetails;
            }
            set
            {
                // Stores the array reference unchanged; a later edit to the caller's array also
                // changes what this getter returns.
                this.m_ATDInformationTransportMeansDetails = value;
            }
        }

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ATDInformationTransportMeansDetailsType_145[] m_ATDInformationTransportMeansDetails;

        /// <summary>
        /// Сведения о средствах таможенной идентификации и действиях с ними
        /// </summary>
        [System.ComponentModel.Description("Сведения о средствах таможенной идентификации и действиях с ними")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "ATDSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ATDSealDetailsType_44 ATDSealDetails
        {
            get
            {
                // Returns the seal details object as stored, or the type's default before any
                // assignment.
                return this.m_ATDSealDetails;
            }
            set
            {
                this.m_ATDSealDetails = value;
            }
        }

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ATDSealDetailsType_44 m_ATDSealDetails;

        /// <summary>
        /// Сведения о радиционном фоне
        /// </summary>
        [System.ComponentModel.Description("Сведения о радиционном фоне")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "ATDRadiationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ATDRadiationDetailsType_200 ATDRadiationDetails
        {
            get
            {
                return this.m_ATDRadiationDetails;
            }
            set
            {
                // Replaces the radiation details with the given value without reading or merging
                // the previous one.
                this.m_ATDRadiationDetails = value;
            }
        }

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ATDRadiationDetailsType_200 m_ATDRadiationDetails;

        /// <summary>
        /// Общая стоимость задержанных товаров
        /// </summary>
        [System.ComponentModel.Description("Общая стоимость задержанных товаров")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 TotalAmount
        {
            get
            {
                // Returns the amount as stored. This class sums nothing, so the total is not
                // derived from ATDGoodsDetails and can disagree with it unless the caller sets it
                // to match.
                return this.m_TotalAmount;
            }
            set
            {
                this.m_TotalAmount = value;
            }
        }

        /// <summary>
        /// Its type comes from the CA SimpleDataObjects v1.5.6 namespace, matching the casdo prefix
        /// and namespace in its attribute.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_TotalAmount;

        /// <summary>
        /// Сведения о результатах таможенного контроля
        /// </summary>
        [System.ComponentModel.Description("Сведения о результатах таможенного контроля")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "ATDResultsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ATDResultsDetailsType_210 ATDResultsDetails
        {
            get
            {
                // Returns the results object as last assigned; setting other members of this
                // record never changes it.
                return this.m_ATDResultsDetails;
            }
            set
            {
                this.m_ATDResultsDetails = value;
            }
        }

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ATDResultsDetailsType_210 m_ATDResultsDetails;

        /// <summary>
        /// Признак проведения изъятий
        /// </summary>
        [System.ComponentModel.Description("Признак проведения изъятий")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "SeizureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SeizureIndicator
        {
            get
            {
                // Returns text, not a bool. The attribute gives the member the kind "Boolean", but
                // the property is a string, so a caller must parse the value.
                return this.m_SeizureIndicator;
            }
            set
            {
                // Accepts any string, including null and text that is neither true-like nor
                // false-like; no conversion happens on assignment.
                this.m_SeizureIndicator = value;
            }
        }

        /// <summary>
        /// Null on a new instance, which differs from every stored text, so an absent flag and an
        /// explicit value stay distinguishable.
        /// </summary>
        private string m_SeizureIndicator;

        /// <summary>
        /// Сведения о регистрационном номере акта отбора проб и (или) образцов товара
        /// </summary>
        [System.ComponentModel.Description("Сведения о регистрационном номере акта отбора проб и (или) образцов товара")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "ATDSamplesSelectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.InspectionDocIdDetailsType_190[] ATDSamplesSelectionDocIdDetails
        {
            get
            {
                // Returns the live array of sample-act numbers; elements changed through it change
                // this record.
                return this.m_ATDSamplesSelectionDocIdDetails;
            }
            set
            {
                this.m_ATDSamplesSelectionDocIdDetails = value;
            }
        }

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.InspectionDocIdDetailsType_190[] m_ATDSamplesSelectionDocIdDetails;

        /// <summary>
        /// Признак присутствия лиц, проводивших таможенный досмотр (осмотр), при упаковывании грузовых мест
        /// </summary>
        [System.ComponentModel.Description("Признак присутствия лиц, проводивших таможенный досмотр (осмотр), при упаковывании грузовых мест")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "CustomsPersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string CustomsPersonIndicator
        {
            get
            {
                // Follows the same string-with-"Boolean"-kind pattern as SeizureIndicator. The two
                // flags are independent, and neither setter reads the other.
                return this.m_CustomsPersonIndicator;
            }
            set
            {
                this.m_CustomsPersonIndicator = value;
            }
        }

        private string m_CustomsPersonIndicator;

        /// <summary>
        /// Сведения о приложениях: документы, фотографии, этикетки и т.п.
        /// </summary>
        [System.ComponentModel.Description("Сведения о приложениях: документы, фотографии, этикетки и т.п.")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "ATDAttachmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ATDAttachmentsDetailsType_203[] ATDAttachmentsDetails
        {
            get
            {
                // Returns the attachments array as stored; a null result means no array was
                // assigned, not that an empty one exists.
                return this.m_ATDAttachmentsDetails;
            }
            set
            {
                this.m_ATDAttachmentsDetails = value;
            }
        }

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ATDAttachmentsDetailsType_203[] m_ATDAttachmentsDetails;

        /// <summary>
        /// Сведения о заявлениях, замечаниях или предложениях лиц, присутствующих при отборе проб и (или) образцов
        /// </summary>
        [System.ComponentModel.Description("Сведения о заявлениях, замечаниях или предложениях лиц, присутствующих при отборе проб и (или) образцов")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "ATDStatementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ATDStatementDetailsType_131[] ATDStatementDetails
        {
            get
            {
                // The last member of the record, carrying the integer 22, and like the other
                // arrays it is returned without copying.
                return this.m_ATDStatementDetails;
            }
            set
            {
                this.m_ATDStatementDetails = value;
            }
        }

        /// <summary>
        /// Null until assigned; an empty array assigned here stays empty rather than becoming null.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ATDStatementDetailsType_131[] m_ATDStatementDetails;
    }
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о субъекте
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о субъекте")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ConsigneeV2Details")]
    public class CASubjectDetailsType_169 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Кодовое обозначение страны регистрации субъекта
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            get
            {
                // Returns the subject's registration country as stored. It uses the same code type
                // as the outer record's destination and departure codes, but with the csdo prefix
                // and the v0.4.11 namespace.
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;

        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName
        {
            get
            {
                return this.m_SubjectName;
            }
            set
            {
                // No trimming or length check is done. A 301-character name is stored whole,
                // although the declared bounds are 1 to 300.
                this.m_SubjectName = value;
            }
        }

        /// <summary>
        /// Null on a new instance, which lies outside the declared minimum length of 1 as far as
        /// those attributes are concerned.
        /// </summary>
        private string m_SubjectName;

        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName
        {
            get
            {
                return this.m_SubjectBriefName;
            }
            set
            {
                // Bounds are 1 to 120. Nothing requires the brief name to be shorter than
                // SubjectName or derived from it; the two are set independently.
                this.m_SubjectBriefName = value;
            }
        }

        private string m_SubjectBriefName;

        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 BusinessEntityTypeCode
        {
            get
            {
                // Returns the form code only. Setting it does not fill BusinessEntityTypeName, so
                // code and name can disagree unless the caller sets both.
                return this.m_BusinessEntityTypeCode;
            }
            set
            {
                this.m_BusinessEntityTypeCode = value;
            }
        }

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_BusinessEntityTypeCode;

        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName
        {
            get
            {
                return this.m_BusinessEntityTypeName;
            }
            set
            {
                // Stores the form name as given; its declared bounds are 1 to 300 characters, like
                // SubjectName.
                this.m_BusinessEntityTypeName = value;
            }
        }

        private string m_BusinessEntityTypeName;

        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        [System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 BusinessEntityId
        {
            get
            {
                // Returns the registry entry value as stored, with no link to TaxpayerId or
                // CAUniqueCustomsNumberId.
                return this.m_BusinessEntityId;
            }
            set
            {
                this.m_BusinessEntityId = value;
            }
        }

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 m_BusinessEntityId;

        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAUniqueCustomsNumberIdType_50 CAUniqueCustomsNumberId
        {
            get
            {
                // Together with PersonId, one of two members in this class whose attribute uses
                // the casdo prefix and the CA v1.5.6 namespace; the others use csdo or ccdo with
                // v0.4.11 namespaces.
                return this.m_CAUniqueCustomsNumberId;
            }
            set
            {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAUniqueCustomsNumberIdType_50 m_CAUniqueCustomsNumberId;

        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId
        {
            get
            {
                return this.m_TaxpayerId;
            }
            set
            {
                // Stores any text. The declared range is 1 to 20 characters, so "" or a
                // 21-character id is kept here and flagged only by code that reads the length
                // attributes.
                this.m_TaxpayerId = value;
            }
        }

        private string m_TaxpayerId;

        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode
        {
            get
            {
                return this.m_TaxRegistrationReasonCode;
            }
            set
            {
                // Stores any string. The nine-digit pattern is checked only when DataAnnotations
                // validation runs over the object.
                this.m_TaxRegistrationReasonCode = value;
            }
        }

        /// <summary>
        /// RegularExpressionAttribute requires the whole value to match. "123456789" passes;
        /// "12345678" and "1234567890" fail; null and "" pass because that attribute skips them. In
        /// .NET, \d also matches other Unicode decimal digits.
        /// </summary>
        private string m_TaxRegistrationReasonCode;

        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId
        {
            get
            {
                return this.m_PersonId;
            }
            set
            {
                // Keeps the identifier unchanged; its declared bounds are 1 to 20 characters,
                // checked nowhere in this class.
                this.m_PersonId = value;
            }
        }

        private string m_PersonId;

        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details
        {
            get
            {
                // Returns the identity document object as stored. Its attribute pairs the ccdo
                // prefix with the ComplexDataObjects v0.4.11 namespace.
                return this.m_IdentityDocV3Details;
            }
            set
            {
                this.m_IdentityDocV3Details = value;
            }
        }

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;

        /// <summary>
        /// Адрес
        /// </summary>
        [System.ComponentModel.Description("Адрес")]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] SubjectAddressDetails
        {
            get
            {
                // An array here, while ATDLocationDetailsType_230 holds a single address of the
                // same type under the same element name. Code copying an address between them must
                // wrap it in an array or pick one element.
                return this.m_SubjectAddressDetails;
            }
            set
            {
                this.m_SubjectAddressDetails = value;
            }
        }

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] m_SubjectAddressDetails;

        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [System.ComponentModel.Description("Контактный реквизит субъекта")]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails
        {
            get
            {
                return this.m_CommunicationDetails;
            }
            set
            {
                // Replaces the whole contact list with the given array reference; there is no
                // per-item add or remove.
                this.m_CommunicationDetails = value;
            }
        }

        /// <summary>
        /// Null on a new instance, as are the other array members of this class.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;
    }
    /// <summary>
    /// Сведения о месте нахождения
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Сведения о месте нахождения")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ATDLocationDetails")]
    public class ATDLocationDetailsType_230 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                // Stores any text; the pattern above is applied only by a DataAnnotations
                // validation pass.
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// The pattern allows exactly 2, 5 or 8 ASCII digits: "10", "10005" and "10005020" pass,
        /// while "1000" (4 digits) and "100050" (6 digits) fail. Here [0-9] excludes the non-ASCII
        /// digits that \d would accept.
        /// </summary>
        private string m_CustomsOfficeCode;

        /// <summary>
        /// наименование места нахождения
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [System.ComponentModel.Description("наименование места нахождения")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                // Declared bounds are 1 to 120 characters; a longer name is still stored
                // unchanged.
                this.m_PlaceName = value;
            }
        }

        private string m_PlaceName;

        /// <summary>
        /// Номер (регистрационный номер) зоны таможенного контроля
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [System.ComponentModel.Description("Номер (регистрационный номер) зоны таможенного контроля")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsControlZoneId
        {
            get
            {
                return this.m_CustomsControlZoneId;
            }
            set
            {
                // Stores the zone number as text with declared bounds of 1 to 50, so leading zeros
                // or letters are kept as given.
                this.m_CustomsControlZoneId = value;
            }
        }

        private string m_CustomsControlZoneId;

        /// <summary>
        /// Сведения о включении лица в реестр
        /// </summary>
        [System.ComponentModel.Description("Сведения о включении лица в реестр")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.RegisterDocumentIdDetailsType_211 RegisterDocumentIdDetails
        {
            get
            {
                // Returns the register details object as stored; setting it does not change
                // CustomsControlZoneId or any other member.
                return this.m_RegisterDocumentIdDetails;
            }
            set
            {
                this.m_RegisterDocumentIdDetails = value;
            }
        }

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.RegisterDocumentIdDetailsType_211 m_RegisterDocumentIdDetails;

        /// <summary>
        /// кодовое обозначение железнодорожной станции
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
        [System.ComponentModel.Description("кодовое обозначение железнодорожной станции")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RailwayStationCode
        {
            get
            {
                return this.m_RailwayStationCode;
            }
            set
            {
                // Stores any string; the five-or-six-digit pattern is checked only by
                // DataAnnotations validation.
                this.m_RailwayStationCode = value;
            }
        }

        /// <summary>
        /// "12345" and "123456" pass, while "1234" and "1234567" fail. The groups capture, but the
        /// attribute uses only whether the whole value matched. Unlike CustomsOfficeCode, \d here
        /// also accepts non-ASCII decimal digits.
        /// </summary>
        private string m_RailwayStationCode;

        /// <summary>
        /// адрес места нахождения
        /// </summary>
        [System.ComponentModel.Description("адрес места нахождения")]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails
        {
            get
            {
                // Returns one address object, not an array, unlike
                // CASubjectDetailsType_169.SubjectAddressDetails, which holds several.
                return this.m_SubjectAddressDetails;
            }
            set
            {
                this.m_SubjectAddressDetails = value;
            }
        }

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetails;

        /// <summary>
        /// иные сведения о месте нахождения
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [System.ComponentModel.Description("иные сведения о месте нахождения")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                // Accepts free text of any length; the declared bounds are 1 to 4000 characters.
                this.m_DescriptionText = value;
            }
        }

        /// <summary>
        /// The last member of the location, carrying the integer 7 in its attribute; null on a new
        /// instance.
        /// </summary>
        private string m_DescriptionText;
    }
}
