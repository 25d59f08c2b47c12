/*
 * Holds, as a mutable data object, the recorded circumstances of a customs control action: the
 * parties, the countries, several yes/no indicators, documents and location, tools, detention,
 * sampling, goods, transport, seals, radiation, the total amount, results, attachments and
 * statements. Each of the 23 private fields is reached only through a public property. Each getter
 * returns its field and each setter overwrites it, with no checks, conversion or side effects.
 * Attributes on each property carry an element name, a namespace prefix and URI, and a position
 * from 1 to 23, repeated unchanged for the five version strings 5.22.0 through 5.26.0. The
 * properties share no state and need no call order, and the empty constructor leaves every field
 * at its default.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения об обстоятельствах проведения таможенного контроля
    /// или совершения иных действий в отношении объектов контроля.
    /// </summary>
    [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDInformationDetails")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDInformationDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDInformationDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDInformationDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDInformationDetails")]
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("сведения об обстоятельствах проведения таможенного контроля или совершения иных дей" +
        "ствий в отношении объектов контроля")]
    public class ATDInformationDetailsType_188 : LorvaVelBase
    {
        /// <summary>
        /// Backing store for ConsignorV2Details, position 1 in the attribute ordering. It has the
        /// same type, CASubjectDetailsType_226, as the consignee field, so only the field the
        /// record is stored in tells the two parties apart.
        /// </summary>
        private CASubjectDetailsType_226 m_ConsignorV2Details;
        
        /// <summary>
        /// Backing store for ConsigneeV2Details, position 2. No code links it to the consignor
        /// field, so either one may be set while the other stays unset.
        /// </summary>
        private CASubjectDetailsType_226 m_ConsigneeV2Details;
        
        /// <summary>
        /// Backing store for DestinationCountryCode, position 3. Its type comes from the
        /// SimpleDataObjects_v0_4_14 namespace, while the property's attributes name the CA
        /// simple-data URI v1.8.1 with the prefix casdo.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_DestinationCountryCode;
        
        /// <summary>
        /// Backing store for DepartureCountryCode, position 4. It has the same type as the
        /// destination code, and the class never compares the two, so equal departure and
        /// destination codes are kept as given.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_DepartureCountryCode;
        
        /// <summary>
        /// Text form of the transport-means indicator, position 5. The attributes give it the type
        /// hint Boolean, but the field is a string, so this class converts nothing to bool and will
        /// hold any text, including null.
        /// </summary>
        private string m_TransportMeansIndicator;
        
        /// <summary>
        /// Text form of the goods-inspection indicator, position 6. Like the transport-means
        /// indicator, it is a string field carrying the Boolean type hint, and it is independent of
        /// that indicator.
        /// </summary>
        private string m_GoodsInspectionIndicator;
        
        /// <summary>
        /// Postal item identifier, position 7, and the only plain text field without the Boolean
        /// hint. Its property carries MinLength 1 and MaxLength 20, and neither this field nor its
        /// setter enforces those bounds.
        /// </summary>
        private string m_InternationalMailId;
        
        /// <summary>
        /// Array of movement-document details, position 8, and the first of nine array fields. It
        /// is null until assigned and may also be assigned an empty array, which is a distinct
        /// state from null.
        /// </summary>
        private ATDDocDetailsType_48[] m_ATDDocDetails;
        
        /// <summary>
        /// Single location record, position 9. It holds one value, unlike the document and tools
        /// fields on either side of it, which are arrays.
        /// </summary>
        private ATDLocationDetailsType_28 m_ATDLocationDetails;
        
        /// <summary>
        /// Array of technical-means details, position 10. It is stored and returned by reference,
        /// like every other array field here.
        /// </summary>
        private ATDCustomsToolsDetailsType_124[] m_ATDCustomsToolsDetails;
        
        /// <summary>
        /// Single detention-reason record, position 11. Nothing in the class ties it to the total
        /// amount at position 17.
        /// </summary>
        private ATDGoodsDetentionReasonDetailsType_160 m_ATDGoodsDetentionReasonDetails;
        
        /// <summary>
        /// Single samples-selection record, position 12. It is separate from the array of
        /// sample-act identifiers at position 20, and the class keeps no link between the two.
        /// </summary>
        private ATDInformationSamplesSelectionDetailsType_39 m_ATDInformationSamplesSelectionDetails;
        
        /// <summary>
        /// Array of goods details, position 13. Per its description, it covers both goods under
        /// control and objects taken as samples.
        /// </summary>
        private ATDGoodsDetailsType_27[] m_ATDGoodsDetails;
        
        /// <summary>
        /// Array of inspected transport means, position 14. It is kept apart from the
        /// transport-means indicator string, and the class does not check one against the other.
        /// </summary>
        private ATDInformationTransportMeansDetailsType_122[] m_ATDInformationTransportMeansDetails;
        
        /// <summary>
        /// Single record of seals and the operations on them, position 15.
        /// </summary>
        private ATDSealDetailsType_22 m_ATDSealDetails;
        
        /// <summary>
        /// Single radiation record, position 16.
        /// </summary>
        private ATDRadiationDetailsType_26 m_ATDRadiationDetails;
        
        /// <summary>
        /// Total amount of detained goods, position 17. Its type comes from the CA
        /// SimpleDataObjects_v1_8_1 namespace, matching the URI its attributes name. This class
        /// does not derive it from the goods array.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_TotalAmount;
        
        /// <summary>
        /// Single results record, position 18.
        /// </summary>
        private ATDResultsDetailsType_204 m_ATDResultsDetails;
        
        /// <summary>
        /// Text form of the seizure indicator, position 19. It is a string field tagged with the
        /// Boolean type hint, like the other indicators.
        /// </summary>
        private string m_SeizureIndicator;
        
        /// <summary>
        /// Array of sample-act identifiers, position 20. Its element type,
        /// InspectionDocIdDetailsType_216, is the only array element type here whose name has no
        /// ATD prefix.
        /// </summary>
        private InspectionDocIdDetailsType_216[] m_ATDSamplesSelectionDocIdDetails;
        
        /// <summary>
        /// Text form of the indicator for whether the inspecting officers were present when cargo
        /// was packed, position 21. It is a string field carrying the Boolean hint.
        /// </summary>
        private string m_CustomsPersonIndicator;
        
        /// <summary>
        /// Array of attachments, position 22. Its description lists documents, photographs and
        /// labels.
        /// </summary>
        private ATDAttachmentsDetailsType_121[] m_ATDAttachmentsDetails;
        
        /// <summary>
        /// Array of statements by persons present during sampling, position 23, the last position
        /// in the ordering.
        /// </summary>
        private ATDStatementDetailsType_81[] m_ATDStatementDetails;
        
        /// <summary>
        /// Инициализирует новый экземпляр класса <see cref="ATDInformationDetailsType_188"
        /// />.
        /// </summary>
        public ATDInformationDetailsType_188()
        {
        }
        
        /// <summary>
        /// Сведения об отправителе.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "ConsignorV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ConsignorV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ConsignorV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ConsignorV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ConsignorV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения об отправителе")]
        public CASubjectDetailsType_226 ConsignorV2Details
        {
            // Returns the stored consignor record as it is. A read never creates a default value,
            // so callers must handle the case where it was never set.
            get
            {
                return this.m_ConsignorV2Details;
            }
            // Replaces the consignor record outright. Assigning null clears it, and the previous
            // record is dropped without any notification.
            set
            {
                this.m_ConsignorV2Details = value;
            }
        }
        
        /// <summary>
        /// Сведения о получателе.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "ConsigneeV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ConsigneeV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ConsigneeV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ConsigneeV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ConsigneeV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о получателе")]
        public CASubjectDetailsType_226 ConsigneeV2Details
        {
            // Returns the stored consignee record as it is, with no fallback to the consignor when
            // it is unset.
            get
            {
                return this.m_ConsigneeV2Details;
            }
            // Overwrites the consignee record with no check against the consignor. Assigning null
            // clears it.
            set
            {
                this.m_ConsigneeV2Details = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны ввоза (назначения).
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение страны ввоза (назначения)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 DestinationCountryCode
        {
            // Returns the destination code with no lookup, normalisation or fallback to the
            // departure code.
            get
            {
                return this.m_DestinationCountryCode;
            }
            // Stores any country-code value given. Whether the code is a valid country is not
            // checked here.
            set
            {
                this.m_DestinationCountryCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны вывоза (отправления).
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение страны вывоза (отправления)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 DepartureCountryCode
        {
            // Returns the departure code as last assigned.
            get
            {
                return this.m_DepartureCountryCode;
            }
            // Overwrites the departure code independently of the destination. Setting both to the
            // same code is accepted.
            set
            {
                this.m_DepartureCountryCode = value;
            }
        }
        
        /// <summary>
        /// Признак предъявления транспортного средства к таможенному контролю.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "TransportMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "TransportMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "TransportMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "TransportMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TransportMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [DescriptionAttribute("признак предъявления транспортного средства к таможенному контролю (досмотру," +
            " осмотру)")]
        public string TransportMeansIndicator
        {
            // Returns the raw indicator text, so a caller wanting a bool must parse it. An
            // indicator that was never set comes back as null, not false.
            get
            {
                return this.m_TransportMeansIndicator;
            }
            // Stores the text unchanged: a value of "1" or "true" is kept exactly as passed and is
            // not mapped to a bool or to any canonical spelling.
            set
            {
                this.m_TransportMeansIndicator = value;
            }
        }
        
        /// <summary>
        /// Признак предъявления товара к таможенному контролю.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "GoodsInspectionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "GoodsInspectionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GoodsInspectionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GoodsInspectionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsInspectionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [DescriptionAttribute("признак предъявления товара к таможенному контролю (досмотру, осмотру)")]
        public string GoodsInspectionIndicator
        {
            // Returns the goods-inspection text as stored. As with the transport-means indicator,
            // null means it was never set.
            get
            {
                return this.m_GoodsInspectionIndicator;
            }
            // Keeps whatever string is passed, with no trimming or case change, so "True" and
            // "true" stay distinct values.
            set
            {
                this.m_GoodsInspectionIndicator = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер почтового отправления.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [DescriptionAttribute("Идентификационный номер почтового отправления")]
        public string InternationalMailId
        {
            // Returns the identifier exactly as last set, including null before any assignment.
            get
            {
                return this.m_InternationalMailId;
            }
            // Accepts any length. An empty string or a 21-character identifier is stored as
            // readily as one within the 1 to 20 bounds declared on the property.
            set
            {
                this.m_InternationalMailId = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, на основании которого перемещаются товары.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "ATDDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ATDDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ATDDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ATDDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ATDDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения о документе, на основании которого перемещаются товары")]
        public ATDDocDetailsType_48[] ATDDocDetails
        {
            // Returns the stored array reference, not a copy, so writing to an element through the
            // result changes this object's data.
            get
            {
                return this.m_ATDDocDetails;
            }
            // Keeps the caller's array without copying it. Later changes the caller makes to that
            // array show up here, and assigning null removes all document details at once.
            set
            {
                this.m_ATDDocDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о месте проведения таможенного досмотра (осмотра).
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "ATDLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ATDLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ATDLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ATDLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ATDLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о месте проведения таможенного досмотра (осмотра)")]
        public ATDLocationDetailsType_28 ATDLocationDetails
        {
            // Returns the single location record, or the field's default if nothing was assigned.
            get
            {
                return this.m_ATDLocationDetails;
            }
            // Replaces the location. There is only one slot, so a second assignment discards the
            // first.
            set
            {
                this.m_ATDLocationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о применяемых технических средствах таможенного контроля.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "ATDCustomsToolsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ATDCustomsToolsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ATDCustomsToolsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ATDCustomsToolsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ATDCustomsToolsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о примененных технических средствах таможенного контроля")]
        public ATDCustomsToolsDetailsType_124[] ATDCustomsToolsDetails
        {
            // Returns the live tools array. Its length is however many entries the caller
            // supplied, including zero.
            get
            {
                return this.m_ATDCustomsToolsDetails;
            }
            // Stores the array reference as given. To add one tool, a caller must build a longer
            // array and assign it, because the class offers no add method.
            set
            {
                this.m_ATDCustomsToolsDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об основании для задержания товаров.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "ATDGoodsDetentionReasonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ATDGoodsDetentionReasonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ATDGoodsDetentionReasonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ATDGoodsDetentionReasonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ATDGoodsDetentionReasonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения об основании для задержания товаров")]
        public ATDGoodsDetentionReasonDetailsType_160 ATDGoodsDetentionReasonDetails
        {
            // Returns the detention-reason record as stored.
            get
            {
                return this.m_ATDGoodsDetentionReasonDetails;
            }
            // Overwrites the detention reason without touching TotalAmount or any other field,
            // even though both relate to detained goods.
            set
            {
                this.m_ATDGoodsDetentionReasonDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об отборе проб и (или) образцов.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "ATDInformationSamplesSelectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ATDInformationSamplesSelectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ATDInformationSamplesSelectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ATDInformationSamplesSelectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ATDInformationSamplesSelectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения об отборе проб и (или) образцов")]
        public ATDInformationSamplesSelectionDetailsType_39 ATDInformationSamplesSelectionDetails
        {
            // Returns the samples-selection record as stored.
            get
            {
                return this.m_ATDInformationSamplesSelectionDetails;
            }
            // Replaces the samples-selection record. The identifier array at position 20 is left
            // as it was, so the two can disagree.
            set
            {
                this.m_ATDInformationSamplesSelectionDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарах, подлежащих таможенному контролю, или объектах, отобранных в качестве проб и (или) образцов.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "ATDGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ATDGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ATDGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ATDGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ATDGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре (товарах), подлежащих таможенному контролю или объектах, отобра" +
            "нных в качестве проб и (или) образцов")]
        public ATDGoodsDetailsType_27[] ATDGoodsDetails
        {
            // Returns the goods array by reference. For example, if three entries were assigned,
            // the result has length 3, and replacing element 0 through it changes what this object
            // holds.
            get
            {
                return this.m_ATDGoodsDetails;
            }
            // Stores the goods array as given. Duplicate entries or null elements are kept,
            // because nothing here inspects the contents.
            set
            {
                this.m_ATDGoodsDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о досматриваемом транспортном средстве.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "ATDInformationTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ATDInformationTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ATDInformationTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ATDInformationTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ATDInformationTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о досматриваемом транспортном средстве")]
        public ATDInformationTransportMeansDetailsType_122[] ATDInformationTransportMeansDetails
        {
            // Returns the transport-means array, or null if never set.
            get
            {
                return this.m_ATDInformationTransportMeansDetails;
            }
            // Stores the array without checking it against TransportMeansIndicator. An array can
            // be present while the indicator text is null, or the reverse.
            set
            {
                this.m_ATDInformationTransportMeansDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о средствах идентификации и операциях с ними.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "ATDSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ATDSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ATDSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ATDSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ATDSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения о средствах идентификации и операциях с ними")]
        public ATDSealDetailsType_22 ATDSealDetails
        {
            // Returns the seal record as stored.
            get
            {
                return this.m_ATDSealDetails;
            }
            // Replaces the seal record in a single slot.
            set
            {
                this.m_ATDSealDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о радиационном фоне.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "ATDRadiationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ATDRadiationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ATDRadiationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ATDRadiationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ATDRadiationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о радиционном фоне")]
        public ATDRadiationDetailsType_26 ATDRadiationDetails
        {
            // Returns the radiation record as stored.
            get
            {
                return this.m_ATDRadiationDetails;
            }
            // Overwrites the radiation record with no range or unit check.
            set
            {
                this.m_ATDRadiationDetails = value;
            }
        }
        
        /// <summary>
        /// Общая стоимость задержанных товаров.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Общая стоимость задержанных товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 TotalAmount
        {
            // Returns the stored total. It is not recomputed from the goods entries on each read.
            get
            {
                return this.m_TotalAmount;
            }
            // Stores the total exactly as given. Its consistency with the goods or detention data
            // is left to whoever sets it.
            set
            {
                this.m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о результатах проведения таможенного контроля.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "ATDResultsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ATDResultsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ATDResultsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ATDResultsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ATDResultsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о результатах проведения таможенного контроля")]
        public ATDResultsDetailsType_204 ATDResultsDetails
        {
            // Returns the results record as stored.
            get
            {
                return this.m_ATDResultsDetails;
            }
            // Replaces the results record. Other fields are not reset when it changes.
            set
            {
                this.m_ATDResultsDetails = value;
            }
        }
        
        /// <summary>
        /// Признак проведения изъятий.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "SeizureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "SeizureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "SeizureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "SeizureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "SeizureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [DescriptionAttribute("Признак проведения изъятий")]
        public string SeizureIndicator
        {
            // Returns the seizure indicator text, which is null until set.
            get
            {
                return this.m_SeizureIndicator;
            }
            // Stores any string, so a value that is neither a true nor a false form is kept
            // without complaint.
            set
            {
                this.m_SeizureIndicator = value;
            }
        }
        
        /// <summary>
        /// Сведения о регистрационном номере акта отбора проб и (или) образцов товара.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "ATDSamplesSelectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ATDSamplesSelectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ATDSamplesSelectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ATDSamplesSelectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ATDSamplesSelectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере акта отбора проб и (или) образцов товара")]
        public InspectionDocIdDetailsType_216[] ATDSamplesSelectionDocIdDetails
        {
            // Returns the live identifier array. Like the other arrays here, an empty array and
            // null are different states.
            get
            {
                return this.m_ATDSamplesSelectionDocIdDetails;
            }
            // Keeps the given array reference. It stays independent of the single
            // samples-selection record at position 12.
            set
            {
                this.m_ATDSamplesSelectionDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// Признак присутствия лиц, проводивших таможенный досмотр (осмотр), при упаковывании грузовых мест.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "CustomsPersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "CustomsPersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CustomsPersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CustomsPersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsPersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [DescriptionAttribute("Признак присутствия лиц, проводивших таможенный досмотр (осмотр), при упаковыв" +
            "ании грузовых мест")]
        public string CustomsPersonIndicator
        {
            // Returns the packing-presence indicator text unchanged.
            get
            {
                return this.m_CustomsPersonIndicator;
            }
            // Stores the text with no conversion to bool and no check against the Boolean hint.
            set
            {
                this.m_CustomsPersonIndicator = value;
            }
        }
        
        /// <summary>
        /// Сведения о приложениях.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "ATDAttachmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ATDAttachmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ATDAttachmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ATDAttachmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ATDAttachmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о приложениях: документы, фотографии, этикетки и т.п.")]
        public ATDAttachmentsDetailsType_121[] ATDAttachmentsDetails
        {
            // Returns the attachments array by reference, not a copy.
            get
            {
                return this.m_ATDAttachmentsDetails;
            }
            // Stores the attachments array as given. Replacing it drops every earlier attachment,
            // because no merge takes place.
            set
            {
                this.m_ATDAttachmentsDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о заявлениях, замечаниях или предложениях лиц, присутствующих при отборе проб и (или) образцов.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "ATDStatementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ATDStatementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ATDStatementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ATDStatementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ATDStatementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о заявлениях, замечаниях или предложениях лиц, присутствующих при отборе пр" +
            "об и (или) образцов")]
        public ATDStatementDetailsType_81[] ATDStatementDetails
        {
            // Returns the statements array, or null if none was assigned.
            get
            {
                return this.m_ATDStatementDetails;
            }
            // Stores the statements array without copying it. Empty, null and duplicate entries
            // are all accepted.
            set
            {
                this.m_ATDStatementDetails = value;
            }
        }
    }
}
