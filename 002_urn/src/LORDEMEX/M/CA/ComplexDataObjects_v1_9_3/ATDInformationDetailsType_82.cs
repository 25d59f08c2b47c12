/*
 * Holds one record of customs-control details as 25 get/set properties, each backed by a private
 * field declared at the end of the class, with no logic between a property and its field. Each
 * property has three WelvavioProperty attributes, one for each version string 5.24.0, 5.25.0 and
 * 5.26.0. Each attribute names an XML element, a prefix, a namespace and a position, and the class
 * has matching WelvavioClass attributes for the element ATDInformationDetails. Nothing in the
 * class reads those attributes, so values pass through setters and getters unchanged. No length,
 * position or "Boolean" rule is checked here. The properties can be set or read in any order, and
 * string and array members stay null until assigned.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System;
    
    
    /// <summary>
    /// The three WelvavioClass attributes differ only in the version string; the namespace and the
    /// element name ATDInformationDetails are identical in each. Supporting another version in the
    /// same way would mean adding one class attribute plus one WelvavioProperty per property for
    /// that version string. Missing any one property would leave the copies out of step. The class
    /// derives from LorvaVelBase and adds no constructor, so it is built with the default
    /// parameterless one.
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDInformationDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDInformationDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDInformationDetails")]
    [Description("сведения об обстоятельствах проведения таможенного контроля или совершения иных действий в отношении объектов таможенного контроля")]
    public class ATDInformationDetailsType_82 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// The first mapped property. The integer argument is 1 here and rises by one with each
        /// property in declaration order, up to 25 on ATDAttachmentsDetails. It is the same in all
        /// three version attributes. Like every property whose type is another generated class, it
        /// pairs the prefix cacdo with the ComplexDataObjects namespace and passes null as the last
        /// argument.
        /// </summary>
        [Description("Сведения об отправителе")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ConsignorV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ConsignorV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ConsignorV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsType_212 ConsignorV2Details
        {
            // Returns whatever the setter last stored, or the field's default if the setter was
            // never called.
            get
            {
                return this.m_ConsignorV2Details;
            }
            // The setter stores the value as given, with no check and no copy. Assigning null
            // clears the member.
            set
            {
                this.m_ConsignorV2Details = value;
            }
        }
        
        /// <summary>
        /// Has the same type as ConsignorV2Details at position 1. The two are told apart only by
        /// their element names and positions (1 and 2), not by anything in their types.
        /// </summary>
        [Description("Сведения о получателе")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ConsigneeV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ConsigneeV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ConsigneeV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsType_212 ConsigneeV2Details
        {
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
        /// The type comes from the SimpleDataObjects_v0_4_15 namespace. The attributes, however,
        /// place the element in the CA SimpleDataObjects v1.9.3 namespace under the prefix casdo.
        /// This is the first property to use casdo, which in this class always goes with that
        /// simple-objects namespace.
        /// </summary>
        [Description("кодовое обозначение страны ввоза (назначения)")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 DestinationCountryCode
        {
            get
            {
                return this.m_DestinationCountryCode;
            }
            // The stored value is not compared with DepartureCountryCode, so the same code may be
            // held in both.
            set
            {
                this.m_DestinationCountryCode = value;
            }
        }
        
        /// <summary>
        /// Shares its type with DestinationCountryCode. Only the element name and position 4
        /// (against 3) separate the two, so swapping the names in an attribute would swap the
        /// values in the output.
        /// </summary>
        [Description("кодовое обозначение страны вывоза (отправления)")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 DepartureCountryCode
        {
            get
            {
                return this.m_DepartureCountryCode;
            }
            set
            {
                this.m_DepartureCountryCode = value;
            }
        }
        
        /// <summary>
        /// Declared as a string, though the last attribute argument is "Boolean". The class does no
        /// conversion, so "true", "1", "yes" or an empty string are all stored as text. A caller
        /// reading this property always gets a string, never a bool.
        /// </summary>
        [Description("признак предъявления транспортного средства для проведения таможенного контроля")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TransportMeansControlIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TransportMeansControlIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TransportMeansControlIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string TransportMeansControlIndicator
        {
            get
            {
                return this.m_TransportMeansControlIndicator;
            }
            // Any string is accepted, including values that are not boolean words. Whether they
            // are rejected depends on code that reads the "Boolean" hint, not on this setter.
            set
            {
                this.m_TransportMeansControlIndicator = value;
            }
        }
        
        /// <summary>
        /// Follows the same string-with-"Boolean"-hint pattern as TransportMeansControlIndicator,
        /// at position 6. Both indicators are independent fields, so setting one never changes the
        /// other.
        /// </summary>
        [Description("признак предъявления товара для проведения таможенного контроля")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsControlIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsControlIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsControlIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsControlIndicator
        {
            get
            {
                return this.m_GoodsControlIndicator;
            }
            set
            {
                this.m_GoodsControlIndicator = value;
            }
        }
        
        /// <summary>
        /// This is the only property with length attributes: a minimum of 1 and a maximum of 20.
        /// Its last argument is "String" rather than null or "Boolean".
        /// </summary>
        [Description("Идентификационный номер почтового отправления")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InternationalMailId
        {
            get
            {
                return this.m_InternationalMailId;
            }
            // The length bounds are not enforced here. A 25-character value, or an empty string of
            // length 0, is stored exactly as passed, the same as a 12-character one. Only code
            // that reads the WelvavioMinLength and WelvavioMaxLength attributes can reject it.
            set
            {
                this.m_InternationalMailId = value;
            }
        }
        
        /// <summary>
        /// This is the first of eight array-typed properties. The array reference is held as is, so
        /// null and an empty array stay distinct values in memory.
        /// </summary>
        [Description("сведения о документе, на основании которого перемещаются товары")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ATDDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ATDDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ATDDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ATDDocDetailsType_225[] ATDDocDetails
        {
            get
            {
                return this.m_ATDDocDetails;
            }
            // The setter keeps the caller's array reference, not a copy. Replacing an element in
            // that array afterwards shows through the getter, and the getter hands back the same
            // array, so edits through either side affect both.
            set
            {
                this.m_ATDDocDetails = value;
            }
        }
        
        /// <summary>
        /// A single object rather than an array, at position 9. Like the other non-string members,
        /// it is returned exactly as assigned.
        /// </summary>
        [Description("Сведения о месте проведения таможенного контроля или совершения иных действий в отношении объектов таможенного контроля")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ATDLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ATDLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ATDLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ATDLocationDetailsType_35 ATDLocationDetails
        {
            get
            {
                return this.m_ATDLocationDetails;
            }
            set
            {
                this.m_ATDLocationDetails = value;
            }
        }
        
        /// <summary>
        /// This array sits at position 10, between the single-valued ATDLocationDetails and
        /// ATDGoodsDetentionReasonDetails. Holding a longer or shorter array does not move the
        /// neighbouring positions, since each attribute fixes its own number.
        /// </summary>
        [Description("Сведения о примененных технических средствах таможенного контроля")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ATDCustomsToolsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ATDCustomsToolsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ATDCustomsToolsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ATDCustomsToolsDetailsType_2[] ATDCustomsToolsDetails
        {
            get
            {
                return this.m_ATDCustomsToolsDetails;
            }
            // The array length is not limited by this class; zero elements, one element or many
            // are all stored alike.
            set
            {
                this.m_ATDCustomsToolsDetails = value;
            }
        }
        
        /// <summary>
        /// Single-valued, at position 11. Nothing in this class ties it to the goods arrays that
        /// follow, so it can be set while ATDGoodsDetails is null and the other way round.
        /// </summary>
        [Description("сведения об основании для задержания товаров")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ATDGoodsDetentionReasonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ATDGoodsDetentionReasonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ATDGoodsDetentionReasonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ATDGoodsDetentionReasonDetailsType_141 ATDGoodsDetentionReasonDetails
        {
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
        /// Single-valued, at position 12. No code in this class links it to
        /// ATDSamplesSelectionDocIdDetails at position 23; the two are set and read on their own.
        /// </summary>
        [Description("сведения об отборе проб и (или) образцов товаров")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ATDInformationSamplesSelectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ATDInformationSamplesSelectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ATDInformationSamplesSelectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ATDInformationSamplesSelectionDetailsType_111 ATDInformationSamplesSelectionDetails
        {
            get
            {
                return this.m_ATDInformationSamplesSelectionDetails;
            }
            set
            {
                this.m_ATDInformationSamplesSelectionDetails = value;
            }
        }
        
        /// <summary>
        /// An array at position 13. The setter does not inspect its elements, so null entries
        /// inside a non-null array are kept.
        /// </summary>
        [Description("сведения о товаре, подлежащем таможенному контролю, или объекте, отобранном в качестве проб и (или) образцов товара")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ATDGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ATDGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ATDGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ATDGoodsDetailsType_180[] ATDGoodsDetails
        {
            get
            {
                return this.m_ATDGoodsDetails;
            }
            set
            {
                this.m_ATDGoodsDetails = value;
            }
        }
        
        /// <summary>
        /// An array at position 14, of a type different from ATDDocDetails at position 8. The two
        /// arrays are separate fields, and filling one leaves the other as it was.
        /// </summary>
        [Description("сведения о документах на товары")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ATDDocReasonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ATDDocReasonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ATDDocReasonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ATDDocReasonDetailsType_120[] ATDDocReasonDetails
        {
            get
            {
                return this.m_ATDDocReasonDetails;
            }
            set
            {
                this.m_ATDDocReasonDetails = value;
            }
        }
        
        /// <summary>
        /// Single-valued, at position 15, between two array properties. It is one of the seventeen
        /// members that are not arrays.
        /// </summary>
        [Description("сведения об основаниях, согласно которым внесены данные о задержанных товарах и документах")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ATDDataReasonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ATDDataReasonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ATDDataReasonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ATDDataReasonDetailsType_136 ATDDataReasonDetails
        {
            get
            {
                return this.m_ATDDataReasonDetails;
            }
            set
            {
                this.m_ATDDataReasonDetails = value;
            }
        }
        
        /// <summary>
        /// An array at position 16. Each element is held by the array the caller passed in, so the
        /// class keeps no count or total of its own.
        /// </summary>
        [Description("сведения о весовых характеристиках товара и способе определения веса товара")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ATDGoodsWeightDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ATDGoodsWeightDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ATDGoodsWeightDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ATDGoodsWeightDetailsType_91[] ATDGoodsWeightDetails
        {
            get
            {
                return this.m_ATDGoodsWeightDetails;
            }
            set
            {
                this.m_ATDGoodsWeightDetails = value;
            }
        }
        
        /// <summary>
        /// The type name ends in _227, like the type of ATDSealDetails. They are still different
        /// types, so a value of one cannot be assigned to the other. This property is an array,
        /// while ATDSealDetails holds a single object.
        /// </summary>
        [Description("сведения о транспортном средстве, подлежащем таможенному контролю")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ATDInformationTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ATDInformationTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ATDInformationTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ATDInformationTransportMeansDetailsType_227[] ATDInformationTransportMeansDetails
        {
            get
            {
                return this.m_ATDInformationTransportMeansDetails;
            }
            // Stores the reference unchanged; assigning a new array replaces the whole collection
            // rather than adding to it.
            set
            {
                this.m_ATDInformationTransportMeansDetails = value;
            }
        }
        
        /// <summary>
        /// Single-valued, at position 18. Its type is unrelated to the transport-means array at
        /// position 17, despite the shared numeric suffix in the type names.
        /// </summary>
        [Description("сведения о средствах таможенной идентификации и операциях с ними")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ATDSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ATDSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ATDSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ATDSealDetailsType_227 ATDSealDetails
        {
            get
            {
                return this.m_ATDSealDetails;
            }
            set
            {
                this.m_ATDSealDetails = value;
            }
        }
        
        /// <summary>
        /// Single-valued, at position 19, mapped like the other nested objects, with the cacdo
        /// prefix and a null last argument.
        /// </summary>
        [Description("Сведения о радиционном фоне")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ATDRadiationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ATDRadiationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ATDRadiationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ATDRadiationDetailsType_145 ATDRadiationDetails
        {
            get
            {
                return this.m_ATDRadiationDetails;
            }
            set
            {
                this.m_ATDRadiationDetails = value;
            }
        }
        
        /// <summary>
        /// Unlike the two country codes, this type comes from the CA SimpleDataObjects_v1_9_3
        /// namespace, the same namespace the attribute names. It is one of the casdo-prefixed
        /// properties whose last argument is null, along with the two country codes.
        /// </summary>
        [Description("Общая стоимость задержанных товаров")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 TotalAmount
        {
            get
            {
                return this.m_TotalAmount;
            }
            // No check on amount or currency happens here; any value of the type, or null, is
            // stored.
            set
            {
                this.m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// Single-valued, at position 21. It is stored apart from SeizureIndicator and the other
        /// indicators, so this class does not keep the two consistent.
        /// </summary>
        [Description("Сведения о результатах проведения таможенного контроля")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ATDResultsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ATDResultsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ATDResultsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ATDResultsDetailsType_187 ATDResultsDetails
        {
            get
            {
                return this.m_ATDResultsDetails;
            }
            set
            {
                this.m_ATDResultsDetails = value;
            }
        }
        
        /// <summary>
        /// This is the third of four string properties carrying the "Boolean" hint, with
        /// TransportMeansControlIndicator, GoodsControlIndicator and ATDPersonIndicator. As with
        /// those, the text is stored without parsing.
        /// </summary>
        [Description("Признак проведения изъятий")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "SeizureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "SeizureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "SeizureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string SeizureIndicator
        {
            get
            {
                return this.m_SeizureIndicator;
            }
            // Holds whatever string is given. Reading back "false" yields the string "false",
            // which is not null and not empty.
            set
            {
                this.m_SeizureIndicator = value;
            }
        }
        
        /// <summary>
        /// The element name ATDSamplesSelectionDocIdDetails differs from the element type
        /// InspectionDocIdDetailsType_166. The attribute's element name, not the type name, is what
        /// it records for output.
        /// </summary>
        [Description("Сведения о регистрационном номере акта отбора проб и (или) образцов товара")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ATDSamplesSelectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ATDSamplesSelectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ATDSamplesSelectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public InspectionDocIdDetailsType_166[] ATDSamplesSelectionDocIdDetails
        {
            get
            {
                return this.m_ATDSamplesSelectionDocIdDetails;
            }
            // Keeps the caller's array reference, so later changes to that array's contents show
            // through the getter.
            set
            {
                this.m_ATDSamplesSelectionDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// This is the last of the four "Boolean"-hinted string properties, at position 24. Its
        /// value is independent of every other member of the class.
        /// </summary>
        [Description("признак присутствия лиц,подписывающих таможенный документ, при упаковке объектов таможенного контроля")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ATDPersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ATDPersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ATDPersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ATDPersonIndicator
        {
            get
            {
                return this.m_ATDPersonIndicator;
            }
            set
            {
                this.m_ATDPersonIndicator = value;
            }
        }
        
        /// <summary>
        /// The final mapped property, at position 25, closing the numbered run that started at 1 on
        /// ConsignorV2Details. A member added after it would continue from 26 in all three version
        /// attributes.
        /// </summary>
        [Description("Сведения о приложениях: документы, фотографии, этикетки и т.п.")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ATDAttachmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ATDAttachmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ATDAttachmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ATDAttachmentsDetailsType_151[] ATDAttachmentsDetails
        {
            get
            {
                return this.m_ATDAttachmentsDetails;
            }
            // Any array, including null or an empty one, replaces the stored attachments outright.
            set
            {
                this.m_ATDAttachmentsDetails = value;
            }
        }
        
        /// <summary>
        /// These backing fields appear in the same order as the properties, and each one is touched
        /// only by its own getter and setter. None has an initialiser, so each holds its type's
        /// default until its setter runs.
        /// </summary>
        private CASubjectDetailsType_212 m_ConsignorV2Details;
        
        private CASubjectDetailsType_212 m_ConsigneeV2Details;
        
        /// <summary>
        /// This field and m_DepartureCountryCode below share one type from
        /// SimpleDataObjects_v0_4_15. Each is read and written only by its own property.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_DestinationCountryCode;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_DepartureCountryCode;
        
        /// <summary>
        /// The four indicator fields are plain strings with no default text. An unset indicator
        /// reads as null, not as "false".
        /// </summary>
        private string m_TransportMeansControlIndicator;
        
        private string m_GoodsControlIndicator;
        
        /// <summary>
        /// The length limits from the property's attributes do not apply to this field, which can
        /// hold a string of any length.
        /// </summary>
        private string m_InternationalMailId;
        
        /// <summary>
        /// The array fields are also null until set. A reader that loops over them must handle null
        /// separately from an empty array.
        /// </summary>
        private ATDDocDetailsType_225[] m_ATDDocDetails;
        
        private ATDLocationDetailsType_35 m_ATDLocationDetails;
        
        private ATDCustomsToolsDetailsType_2[] m_ATDCustomsToolsDetails;
        
        private ATDGoodsDetentionReasonDetailsType_141 m_ATDGoodsDetentionReasonDetails;
        
        private ATDInformationSamplesSelectionDetailsType_111 m_ATDInformationSamplesSelectionDetails;
        
        private ATDGoodsDetailsType_180[] m_ATDGoodsDetails;
        
        private ATDDocReasonDetailsType_120[] m_ATDDocReasonDetails;
        
        private ATDDataReasonDetailsType_136 m_ATDDataReasonDetails;
        
        private ATDGoodsWeightDetailsType_91[] m_ATDGoodsWeightDetails;
        
        /// <summary>
        /// This field and m_ATDSealDetails below are of distinct types even though both type names
        /// end in _227.
        /// </summary>
        private ATDInformationTransportMeansDetailsType_227[] m_ATDInformationTransportMeansDetails;

        private ATDSealDetailsType_227 m_ATDSealDetails;
        
        private ATDRadiationDetailsType_145 m_ATDRadiationDetails;
        
        /// <summary>
        /// This is the only field typed from the CA SimpleDataObjects_v1_9_3 namespace. The two
        /// country-code fields come from SimpleDataObjects_v0_4_15.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_TotalAmount;
        
        private ATDResultsDetailsType_187 m_ATDResultsDetails;
        
        private string m_SeizureIndicator;
        
        private InspectionDocIdDetailsType_166[] m_ATDSamplesSelectionDocIdDetails;
        
        private string m_ATDPersonIndicator;
        
        /// <summary>
        /// This is the last field, matching position 25. Like the other seven array fields, it
        /// holds whatever reference was last assigned through its property.
        /// </summary>
        private ATDAttachmentsDetailsType_151[] m_ATDAttachmentsDetails;
    }
}
