/*
 * Holds the consignment block of an air preliminary-information customs document as one object
 * that covers fourteen schema versions, from 5.14.3 to 5.26.0. Each public property is a plain
 * get/set pair over its own private field, with no logic, checks or links between fields. What
 * gives the members meaning is their attributes, which list, per version, the XML element name,
 * the namespace and an order position. Several versions reuse an earlier namespace: 5.14.5 uses
 * the 5.14.3 one, 5.18.0 and 5.19.0 use 5.17.0, and 5.25.0 and 5.26.0 use 5.24.0. Versions up to
 * 5.22.0 use thirty positions and versions from 5.23.0 use thirty-four, so members present in both
 * keep their names but move. Where an element changes type in 5.23.0, a second field with a __1 or
 * __5_23_0 suffix holds the new shape, and the caller fills whichever layout the target version
 * uses.
 */
namespace urn.alnonex.Information.CustomsDocuments.AirPreliminary {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о товарной партии
    /// </summary>
    [Description(@"Сведения о товарной партии")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0")]
    [Serializable()]
    public class ConsignmentDetailsType_158 : LorvaVelBase {
        /// <summary>
        /// Entries of the UsageCode element, kept as one string array and listed for all fourteen
        /// versions. Up to 5.22.0 it sits at order position 1. From 5.23.0 it moves to position 2
        /// because ObjectOrdinal takes position 1. Like every field here it has no initializer, so
        /// it reads as null until assigned, and null stays distinct from an array with zero
        /// entries.
        /// </summary>
        private string[] m_UsageCode;
        
        /// <summary>
        /// Transport document object of type DocBaseV4Type_71 from the RUSCommonAggregateTypes
        /// namespace, listed for every version. It sits at position 2 in the older layout and at 3
        /// in the newer one, and this single field serves both, so no twin exists for it.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71 m_TransportDocumentDetails;
        
        /// <summary>
        /// Customs declaration number object of type CustomDocIDType_32, listed for all versions.
        /// It is at position 3 up to 5.22.0 and at 4 from 5.23.0, shifted by the same one place as
        /// the members before it.
        /// </summary>
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CustomDocIDType_32 m_CustomsDocIdDetails;
        
        /// <summary>
        /// Declaration-type code held as text under a StringLength(2) attribute. It is at position
        /// 4 in the older layout and at 5 in the newer one. The setter does not enforce the length,
        /// so any string can be stored here.
        /// </summary>
        private string m_CustomsProcedure;
        
        /// <summary>
        /// Transit transport-feature code, also limited to two characters by its attribute. It
        /// jumps two places, from position 5 to 7, because the newer layout adds ObjectOrdinal at 1
        /// and DeclarationFeatureCode at 6 ahead of it.
        /// </summary>
        private string m_TransitDirectionCode;
        
        /// <summary>
        /// Transit feature text whose length attributes describe 1 to 3 characters. It is at
        /// position 6 up to 5.22.0 and at 8 from 5.23.0.
        /// </summary>
        private string m_TransitFeature;
        
        /// <summary>
        /// Count of shipping specifications, kept as decimal text and listed only for versions up
        /// to 5.22.0, at position 7. In the newer layout position 7 belongs to
        /// TransitDirectionCode, and this member has no attribute there at all.
        /// </summary>
        private string m_SpecificationNumber;
        
        /// <summary>
        /// Count of specification sheets, kept as decimal text and listed only up to 5.22.0, at
        /// position 8. Like the field above, it has no counterpart in the newer layout.
        /// </summary>
        private string m_SpecificationListNumber;
        
        /// <summary>
        /// Total goods count as decimal text, listed for every version. It moves from position 9 to
        /// 11. That is because DocUsageCode and PageQuantity take 9 and 10 in the newer layout,
        /// while the two specification counts drop out.
        /// </summary>
        private string m_TotalGoodsNumber;
        
        /// <summary>
        /// Total package count as decimal text, listed for every version, at position 10 in the
        /// older layout and at 12 in the newer one.
        /// </summary>
        private string m_TotalPackageNumber;
        
        /// <summary>
        /// Dispatch country as a CountryDetailsV3Type_171 object, listed only up to 5.22.0 at
        /// position 11. From 5.23.0 the element DispatchCountryCode, a plain string at position 13
        /// with the same Description text, takes its role. The two element names differ, so they
        /// never clash, but a value here is not carried into the code.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.CountryDetailsV3Type_171 m_DispatchCountry;
        
        /// <summary>
        /// Destination country object, listed only up to 5.22.0 at position 12. The newer layout
        /// uses the string DestinationCountryCode at position 14 instead, and nothing converts
        /// between the two.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.CountryDetailsV3Type_171 m_DestinationCountry;
        
        /// <summary>
        /// Total goods value as an AmountType_12, listed only up to 5.22.0 at position 13.
        /// TotalAmount uses the same type from 5.23.0 at position 15. One AmountType_12 instance
        /// can therefore be handed to either property, and if the same instance goes to both, a
        /// change made through one shows through the other.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_CAInvoiceValueAmount;
        
        /// <summary>
        /// Gross weight as decimal text, listed for every version, at position 14 up to 5.22.0 and
        /// at 16 from 5.23.0.
        /// </summary>
        private string m_GrossWeightQuantity;
        
        /// <summary>
        /// International mail marker, listed for every version, at position 15 in the older layout
        /// and at 17 in the newer one.
        /// </summary>
        private string m_InternationalMailCode;
        
        /// <summary>
        /// Consignor in the older layout, typed SubjectDetailsType_227 from
        /// RUSCommonAggregateTypes. Its ten attributes run from 5.14.3 to 5.22.0 and stop there,
        /// after which m_ConsignorDetails__1 carries the element.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_ConsignorDetails;
        
        /// <summary>
        /// Consignee in the older layout, typed SubjectDetailsType_227. Like the consignor, it has
        /// ten attributes ending at 5.22.0.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_ConsigneeDetails;
        
        /// <summary>
        /// Loading airport as a three-character string for layouts up to 5.22.0, at position 18.
        /// Its pattern attribute applies only to this string form.
        /// </summary>
        private string m_LoadingLocationDetails;
        
        /// <summary>
        /// Unloading airport as a three-character string, listed up to 5.22.0 at position 19. From
        /// 5.23.0 the element of the same name is the object held in m_UnLoadingLocationDetails__1.
        /// </summary>
        private string m_UnLoadingLocationDetails;
        
        /// <summary>
        /// Destination customs office as a LORDEMEXCustomsType_157 object, listed only up to 5.22.0
        /// at position 20. From 5.23.0 the string DestinationCustomsOfficeCode, at position 22 with
        /// the same Description, takes its role under a different element name.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.LORDEMEXCustomsType_157 m_DestinationCustomsOfficeDetails;
        
        /// <summary>
        /// Container entries as an array of PI_LORDEMEX_ContainerDetailsType_144. It is listed for
        /// every version, at position 21 up to 5.22.0 and at 23 from 5.23.0, and the element type
        /// does not change between layouts.
        /// </summary>
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_ContainerDetailsType_144[] m_ContainerDetails;
        
        /// <summary>
        /// Identification-means object of type SealDetailsType_42, listed only up to 5.22.0 at
        /// position 22. From 5.23.0 CustomsIdentificationDetails, with the same Description text
        /// but a different type and element name, sits at position 24.
        /// </summary>
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.SealDetailsType_42 m_SealDetails;
        
        /// <summary>
        /// Transit transport-means object, listed for every version, at position 23 in the older
        /// layout and at 25 in the newer one.
        /// </summary>
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_TransitTransportMeansDetailsType_232 m_PITransitTransportMeansDetails;
        
        /// <summary>
        /// Transit termination object, listed for every version, at position 24 up to 5.22.0 and at
        /// 26 from 5.23.0.
        /// </summary>
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.TransitTerminationDetailsType_162 m_TransitTerminationDetails;
        
        /// <summary>
        /// Planned cargo operations as an array of PI_LORDEMEX_TranshipmentDetailsType_255, listed
        /// for every version, at position 25 and then 27.
        /// </summary>
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_TranshipmentDetailsType_255[] m_PITranshipmentDetails;
        
        /// <summary>
        /// Planned temporary-storage object, listed for every version, at position 26 in the older
        /// layout and at 28 in the newer one.
        /// </summary>
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_UnloadWarehouseDetailsType_172 m_UnloadWarehouseDetails;
        
        /// <summary>
        /// Goods entries as an array of PI_LORDEMEX_GoodsItemType_180, listed for every version, at
        /// position 27 and then 29. Nothing in this class checks that the number of entries matches
        /// TotalGoodsNumber.
        /// </summary>
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_GoodsItemType_180[] m_GoodsItem;
        
        /// <summary>
        /// Transit guarantee entries as an array of PITDGuaranteeType_172, listed for every
        /// version, at position 28 and then 30.
        /// </summary>
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PITDGuaranteeType_172[] m_TransitGuaranteeDetails;
        
        /// <summary>
        /// Transit declarant object, listed for every version, at position 29 up to 5.22.0 and at
        /// 31 from 5.23.0.
        /// </summary>
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_TransitDeclarantDetails_30 m_TransitDeclarantDetails;
        
        /// <summary>
        /// Single carrier object of type UnionCarrierDetailsType_231 for the older layout. At
        /// position 30 it is the last member of that layout.
        /// </summary>
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.UnionCarrierDetailsType_231 m_UnionCarrierDetails;
        
        /// <summary>
        /// Consignment ordinal as decimal text, listed only from 5.23.0. At position 1 it comes
        /// first in the newer layout, ahead of UsageCode.
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// Declaration feature code, listed only from 5.23.0 at position 6, with a StringLength(3)
        /// attribute.
        /// </summary>
        private string m_DeclarationFeatureCode;
        
        /// <summary>
        /// Code for documents used as a transit declaration, listed only from 5.23.0 at position 9,
        /// with length attributes of 1 to 3.
        /// </summary>
        private string m_DocUsageCode;
        
        /// <summary>
        /// Page count of the document as decimal text, listed only from 5.23.0 at position 10.
        /// </summary>
        private string m_PageQuantity;
        
        /// <summary>
        /// Dispatch country as a two-character code string, listed only from 5.23.0 at position 13.
        /// It replaces the element DispatchCountry, but it is not filled from m_DispatchCountry.
        /// </summary>
        private string m_DispatchCountryCode;
        
        /// <summary>
        /// Destination country as a two-character code string, listed only from 5.23.0 at position
        /// 14.
        /// </summary>
        private string m_DestinationCountryCode;
        
        /// <summary>
        /// Total goods value as an AmountType_12, listed only from 5.23.0 at position 15. It is
        /// kept separately from m_CAInvoiceValueAmount even though the type is the same.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_TotalAmount;
        
        // Second backing field for the ConsignorDetails element. m_ConsignorDetails maps that
        // element name for 5.14.3 to 5.22.0 with SubjectDetailsType_227 at order 16. This field
        // maps it for 5.23.0 to 5.26.0 with PI_LORDEMEX_SubjectDetailsType_249 at order 18. The two
        // version lists must stay disjoint. If one version appeared on both properties, one
        // element name would have two members of two types in the same document. Neither setter
        // touches the other field, so a caller filling both layouts sets both.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_SubjectDetailsType_249 m_ConsignorDetails__1;
        
        // Twin of m_ConsigneeDetails under the same rule. It uses the element name
        // ConsigneeDetails and type PI_LORDEMEX_SubjectDetailsType_249 from 5.23.0 at order 19. The
        // older field keeps SubjectDetailsType_227 at order 17 up to 5.22.0.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_SubjectDetailsType_249 m_ConsigneeDetails__1;
        
        // LoadingLocationDetails changes shape in 5.23.0. Up to 5.22.0 the element is a
        // three-character string held in m_LoadingLocationDetails. From 5.23.0 it is the
        // PI_LORDEMEX_CargoLocationDetailsType_153 object held here, at order 20. Both members write
        // the same element name, so their version lists must not overlap. A value set on one is
        // not carried into the other.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_CargoLocationDetailsType_153 m_LoadingLocationDetails__1;
        
        /// <summary>
        /// Unloading airport as a PI_LORDEMEX_CargoLocationDetailsType_153 object, listed only from
        /// 5.23.0 at position 21. It mirrors the loading twin, and both of these members write the
        /// element name UnLoadingLocationDetails, so their version lists must not overlap.
        /// </summary>
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_CargoLocationDetailsType_153 m_UnLoadingLocationDetails__1;
        
        /// <summary>
        /// Destination customs office as a digit string, listed only from 5.23.0 at position 22.
        /// Its pattern allows lengths of 2, 5 or 8.
        /// </summary>
        private string m_DestinationCustomsOfficeCode;
        
        /// <summary>
        /// Customs identification object, listed only from 5.23.0 at position 24, between
        /// ContainerDetails and PITransitTransportMeansDetails.
        /// </summary>
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_CustomsIdentificationDetailsType_105 m_CustomsIdentificationDetails;
        
        // UnionCarrierDetails becomes repeatable in 5.23.0. Up to 5.22.0, m_UnionCarrierDetails
        // holds a single UnionCarrierDetailsType_231 at order 30. From 5.23.0 this array of
        // PI_LORDEMEX_CarrierDetailsType_215 holds the element at order 32. Both write the element name
        // UnionCarrierDetails, so their version lists must stay apart. A caller moving data
        // between layouts has to build the array itself, since neither property reads the other.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_CarrierDetailsType_215[] m_UnionCarrierDetails__5_23_0;
        
        /// <summary>
        /// Customs representative who filled in or signed the document, listed only from 5.23.0 at
        /// position 33.
        /// </summary>
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.SignatoryRepresentativeDetailsType_119 m_SignatoryRepresentativeDetails;
        
        /// <summary>
        /// Representative's employee as SignatoryPersonDetailsType_130, from the
        /// RUDeclCommonAggregateTypesCust namespace. Every other object-typed member here comes
        /// from RUSCommonAggregateTypes or PriorCommonAggregateTypes. It is listed from 5.23.0 at
        /// position 34.
        /// </summary>
        private urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryPersonDetailsType_130 m_SignatoryPersonDetails;
        
        /// <summary>
        /// Код цели представления предварительной информации
        /// </summary>
        [Description(@"Код цели представления предварительной информации")]
        [WelvavioProperty("5.14.3", "ap", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "ap", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "ap", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "ap", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "ap", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "ap", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "ap", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "ap", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "ap", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "ap", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "ap", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "ap", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "ap", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "ap", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.EachStringLength(2)]
        public string[] UsageCode {
            // Hands back the stored array itself, not a copy. Writing into an element of the
            // result, such as result[0] = "10", changes what this object holds without passing
            // through the setter.
            get {
                return this.m_UsageCode;
            }
            // Stores the reference as given, with no check of the EachStringLength(2) bound. An
            // array like { "01", "123" } is accepted here, and only code that reads the attribute
            // can flag the second entry. Later edits the caller makes to its own array show up in
            // this object too.
            set {
                this.m_UsageCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортном (перевозочном) документе
        /// </summary>
        [Description(@"Сведения о транспортном (перевозочном) документе")]
        [WelvavioProperty("5.14.3", "ap", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ap", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ap", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ap", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ap", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ap", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ap", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ap", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ap", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ap", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ap", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ap", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ap", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ap", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71 TransportDocumentDetails {
            // Returns the stored DocBaseV4Type_71 reference. Every caller that reads it shares the
            // same object, so nested changes made through the result land in this consignment.
            get {
                return this.m_TransportDocumentDetails;
            }
            // Replaces the reference outright. Assigning null leaves the property empty for every
            // listed version, since this one field serves positions 2 and 3 alike.
            set {
                this.m_TransportDocumentDetails = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
        /// </summary>
        [Description(@"Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
        [WelvavioProperty("5.14.3", "ap", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ap", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ap", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ap", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ap", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ap", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ap", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ap", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ap", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ap", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ap", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ap", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ap", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ap", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CustomDocIDType_32 CustomsDocIdDetails {
            // Plain read of the CustomDocIDType_32 reference with no lazy creation, so a caller
            // walking into its members must test for null first.
            get {
                return this.m_CustomsDocIdDetails;
            }
            // Stores the value without touching any other field. The same member answers for
            // position 3 up to 5.22.0 and position 4 from 5.23.0, so nothing here changes when the
            // target version changes.
            set {
                this.m_CustomsDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// Код типа таможенной декларации
        /// </summary>
        [Description(@"Код типа таможенной декларации")]
        [WelvavioProperty("5.14.3", "ap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ap", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        public string CustomsProcedure {
            // Returns the code text exactly as last set, with no trimming or case change.
            get {
                return this.m_CustomsProcedure;
            }
            // No length check runs here. StringLength(2) from
            // System.ComponentModel.DataAnnotations sets only a maximum, so when the attribute is
            // evaluated "40" and "4" pass and "400" fails. Null also passes, because that
            // attribute treats null as valid.
            set {
                this.m_CustomsProcedure = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита
        /// </summary>
        [Description(@"Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита")]
        [WelvavioProperty("5.14.3", "ap", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ap", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ap", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ap", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ap", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ap", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ap", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ap", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ap", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ap", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ap", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ap", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ap", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ap", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        public string TransitDirectionCode {
            // Returns the raw string. Positions 5 and 7 in the two layouts both read this one
            // field.
            get {
                return this.m_TransitDirectionCode;
            }
            // Stored unchecked. Under its StringLength(2) attribute an empty string has length 0
            // and so meets the maximum, which means that attribute alone does not reject an empty
            // value.
            set {
                this.m_TransitDirectionCode = value;
            }
        }
        
        /// <summary>
        /// Особенность помещения товаров под процедуру таможенного транзита (МПО - международные почтовые отправления, ФЛ - товары и (или) транспортные средства для личного пользования)
        /// </summary>
        [Description(@"Особенность помещения товаров под процедуру таможенного транзита (МПО - международные почтовые отправления, ФЛ - товары и (или) транспортные средства для личного пользования)")]
        [WelvavioProperty("5.14.3", "ap", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ap", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ap", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ap", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ap", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ap", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ap", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ap", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ap", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ap", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ap", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ap", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ap", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ap", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        public string TransitFeature {
            // Returns the stored text unchanged. The two codes named in the Description are three
            // and two characters long, both inside the 1-to-3 range.
            get {
                return this.m_TransitFeature;
            }
            // Accepts any string. The WelvavioMinLength(1) and WelvavioMaxLength(3) pair describes
            // lengths 1 to 3: a one-character value meets the minimum, while a four-character
            // value breaks the maximum and an empty string breaks the minimum. This setter
            // enforces none of that.
            set {
                this.m_TransitFeature = value;
            }
        }
        
        /// <summary>
        /// Общее количество отгрузочных спецификаций
        /// </summary>
        [Description(@"Общее количество отгрузочных спецификаций")]
        [WelvavioProperty("5.14.3", "ap", "SpecificationNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ap", "SpecificationNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ap", "SpecificationNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ap", "SpecificationNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ap", "SpecificationNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ap", "SpecificationNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ap", "SpecificationNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ap", "SpecificationNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ap", "SpecificationNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ap", "SpecificationNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(0)]
        public string SpecificationNumber {
            // Returns the count as text. Nothing converts it to a number, so "007" and "7" stay
            // distinct strings even though they name the same value.
            get {
                return this.m_SpecificationNumber;
            }
            // Stores the text unchecked. The facets describe a whole number of at most five digits
            // with a floor of 0, giving 0 to 99999: "12" fits, "123456" has six digits, and "1.5"
            // has a fraction digit where zero are allowed. A value set here has no attribute for
            // 5.23.0 or later.
            set {
                this.m_SpecificationNumber = value;
            }
        }
        
        /// <summary>
        /// Общее количество листов отгрузочных спецификаций
        /// </summary>
        [Description(@"Общее количество листов отгрузочных спецификаций")]
        [WelvavioProperty("5.14.3", "ap", "SpecificationListNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ap", "SpecificationListNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ap", "SpecificationListNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ap", "SpecificationListNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ap", "SpecificationListNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ap", "SpecificationListNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ap", "SpecificationListNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ap", "SpecificationListNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ap", "SpecificationListNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ap", "SpecificationListNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(0)]
        public string SpecificationListNumber {
            // Plain read. Nothing relates it to SpecificationNumber, so a sheet count lower than
            // the specification count goes unnoticed here.
            get {
                return this.m_SpecificationListNumber;
            }
            // Carries the same facets as SpecificationNumber, five digits, minimum 0 and zero
            // fraction digits, so "0" and "99999" mark the ends of the range. Like that member, it
            // is listed only for versions up to 5.22.0.
            set {
                this.m_SpecificationListNumber = value;
            }
        }
        
        /// <summary>
        /// Общее количество товаров
        /// </summary>
        [Description(@"Общее количество товаров")]
        [WelvavioProperty("5.14.3", "ap", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ap", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ap", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ap", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ap", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ap", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ap", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ap", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ap", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ap", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ap", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ap", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ap", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ap", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("1")]
        public string TotalGoodsNumber {
            // Returns the text form of the count. GoodsItem is a separate array, and this value is
            // not derived from that array's length.
            get {
                return this.m_TotalGoodsNumber;
            }
            // Stored unchecked. Its facets differ from the specification counts: the minimum is 1
            // rather than 0, and no fraction-digits facet is attached. With five total digits the
            // whole-number range is 1 to 99999, so "0" falls below the minimum.
            set {
                this.m_TotalGoodsNumber = value;
            }
        }
        
        /// <summary>
        /// Общее количество грузовых мест
        /// </summary>
        [Description(@"Общее количество грузовых мест")]
        [WelvavioProperty("5.14.3", "ap", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ap", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ap", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ap", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ap", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ap", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ap", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ap", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ap", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ap", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ap", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ap", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ap", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ap", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(0)]
        public string TotalPackageNumber {
            // Plain read of the package count text, which is never computed from the goods
            // entries.
            get {
                return this.m_TotalPackageNumber;
            }
            // Stored unchecked. Eight total digits, a minimum of 0 and no fraction digits give 0
            // to 99999999, so "100000000", with nine digits, breaks the total-digits facet.
            set {
                this.m_TotalPackageNumber = value;
            }
        }
        
        /// <summary>
        /// Страна отправления
        /// </summary>
        [Description(@"Страна отправления")]
        [WelvavioProperty("5.14.3", "ap", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ap", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ap", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ap", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ap", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ap", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ap", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ap", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ap", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ap", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.CountryDetailsV3Type_171 DispatchCountry {
            // Returns the CountryDetailsV3Type_171 object or null. It is never filled from
            // DispatchCountryCode, so reading it after setting only the code returns null.
            get {
                return this.m_DispatchCountry;
            }
            // Stores the object reference. Only versions up to 5.22.0 list it. A value kept here
            // while building a 5.23.0 or later document has no attribute for that version and sits
            // beside DispatchCountryCode, not inside it.
            set {
                this.m_DispatchCountry = value;
            }
        }
        
        /// <summary>
        /// Страна назначения
        /// </summary>
        [Description(@"Страна назначения")]
        [WelvavioProperty("5.14.3", "ap", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ap", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ap", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ap", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ap", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ap", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ap", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ap", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ap", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ap", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.CountryDetailsV3Type_171 DestinationCountry {
            // Plain read. DispatchCountry has the same type, so one CountryDetailsV3Type_171
            // instance assigned to both would be shared, and editing it through one property
            // changes what the other returns.
            get {
                return this.m_DestinationCountry;
            }
            // Stores the reference with no cross-check against DispatchCountry or
            // DestinationCountryCode.
            set {
                this.m_DestinationCountry = value;
            }
        }
        
        /// <summary>
        /// Общая стоимость товаров
        /// </summary>
        [Description(@"Общая стоимость товаров")]
        [WelvavioProperty("5.14.3", "ap", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ap", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ap", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ap", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ap", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ap", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ap", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ap", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ap", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ap", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 CAInvoiceValueAmount {
            // Returns the AmountType_12 reference. TotalAmount uses the same type but a separate
            // field, so the two can hold different amounts at once.
            get {
                return this.m_CAInvoiceValueAmount;
            }
            // Stored as given. Only layouts up to 5.22.0 list it, at position 13. In the newer
            // layout position 13 belongs to DispatchCountryCode.
            set {
                this.m_CAInvoiceValueAmount = value;
            }
        }
        
        /// <summary>
        /// Общий вес брутто (кг)
        /// </summary>
        [Description(@"Общий вес брутто (кг)")]
        [WelvavioProperty("5.14.3", "ap", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ap", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ap", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ap", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ap", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ap", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ap", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ap", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ap", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ap", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ap", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ap", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ap", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ap", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        public string GrossWeightQuantity {
            // Returns the weight text untouched, so any trailing zeros or leading zeros are kept
            // as written.
            get {
                return this.m_GrossWeightQuantity;
            }
            // Stored unchecked. The facets describe at most 24 digits in all, at most 6 of them
            // after the point, and a minimum of 0. "1250.125" has 7 digits, 3 of them fractional,
            // and fits, while "0.1234567" has 7 fractional digits and does not. That leaves room
            // for up to 18 digits before the point.
            set {
                this.m_GrossWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Наличие МПО: МПО - при наличии на борту международных почтовых отправлений;
        ///ЭКГ - при наличии на борту экспресс-грузов
        ///
        /// </summary>
        [Description("Наличие МПО: МПО - при наличии на борту международных почтовых отправлений;\r\nЭКГ - при наличии на борту экспресс-грузов\r\n")]
        [WelvavioProperty("5.14.3", "ap", "InternationalMailCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ap", "InternationalMailCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ap", "InternationalMailCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ap", "InternationalMailCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ap", "InternationalMailCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ap", "InternationalMailCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ap", "InternationalMailCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ap", "InternationalMailCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ap", "InternationalMailCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ap", "InternationalMailCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ap", "InternationalMailCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ap", "InternationalMailCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ap", "InternationalMailCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ap", "InternationalMailCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        public string InternationalMailCode {
            // Returns the code string. The element name stays the same in all fourteen versions,
            // and only its position moves, from 15 to 17.
            get {
                return this.m_InternationalMailCode;
            }
            // Stored unchecked. Both codes named in the Description are three characters, the top
            // of the 1-to-3 range set by the length attributes, so a fourth character would exceed
            // it.
            set {
                this.m_InternationalMailCode = value;
            }
        }
        
        /// <summary>
        /// Сведения об отправителе
        /// </summary>
        [Description(@"Сведения об отправителе")]
        [WelvavioProperty("5.14.3", "ap", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ap", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ap", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ap", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ap", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ap", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ap", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ap", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ap", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ap", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 ConsignorDetails {
            // Reads only the older SubjectDetailsType_227 field and never falls back to
            // ConsignorDetails__1. For a document built in the newer layout it returns null unless
            // the caller also set it.
            get {
                return this.m_ConsignorDetails;
            }
            // Position 16 belongs to this member in the older layout. The newer layout puts
            // GrossWeightQuantity at 16 and the consignor at 18.
            set {
                this.m_ConsignorDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о получателе
        /// </summary>
        [Description(@"Сведения о получателе")]
        [WelvavioProperty("5.14.3", "ap", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ap", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ap", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ap", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ap", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ap", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ap", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ap", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ap", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ap", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 ConsigneeDetails {
            // Returns only the SubjectDetailsType_227 value, so code that reads the consignee has
            // to choose this property or ConsigneeDetails__1 by target version.
            get {
                return this.m_ConsigneeDetails;
            }
            // Position 17 here. In the newer layout 17 is InternationalMailCode, and the consignee
            // moves two places later, to 19.
            set {
                this.m_ConsigneeDetails = value;
            }
        }
        
        /// <summary>
        /// Аэропорт погрузки товаров
        /// </summary>
        [Description(@"Аэропорт погрузки товаров")]
        [WelvavioProperty("5.14.3", "ap", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ap", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ap", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ap", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ap", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ap", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ap", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ap", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ap", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ap", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\w{3}")]
        public string LoadingLocationDetails {
            // Returns the three-character text or null. There is no conversion from the
            // PI_LORDEMEX_CargoLocationDetailsType_153 form held by LoadingLocationDetails__1.
            get {
                return this.m_LoadingLocationDetails;
            }
            // Stored unchecked. RegularExpression from DataAnnotations must match the whole value,
            // so "\w{3}" accepts exactly three word characters: "ABC" and "A1_" pass, "AB" and
            // "ABCD" fail. Null or empty passes, because that attribute skips such values.
            set {
                this.m_LoadingLocationDetails = value;
            }
        }
        
        /// <summary>
        /// Аэропорт выгрузки товаров
        /// </summary>
        [Description(@"Аэропорт выгрузки товаров")]
        [WelvavioProperty("5.14.3", "ap", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ap", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ap", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ap", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ap", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ap", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ap", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ap", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ap", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ap", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\w{3}")]
        public string UnLoadingLocationDetails {
            // Plain read of the unloading code. It is not compared with LoadingLocationDetails, so
            // equal loading and unloading codes are not flagged.
            get {
                return this.m_UnLoadingLocationDetails;
            }
            // Same "\w{3}" pattern as the loading member. In .NET, \w also matches letters outside
            // A to Z, so a three-letter Cyrillic string passes the pattern too.
            set {
                this.m_UnLoadingLocationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции
        /// </summary>
        [Description(@"Сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции")]
        [WelvavioProperty("5.14.3", "ap", "DestinationCustomsOfficeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ap", "DestinationCustomsOfficeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ap", "DestinationCustomsOfficeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ap", "DestinationCustomsOfficeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ap", "DestinationCustomsOfficeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ap", "DestinationCustomsOfficeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ap", "DestinationCustomsOfficeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ap", "DestinationCustomsOfficeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ap", "DestinationCustomsOfficeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ap", "DestinationCustomsOfficeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.LORDEMEXCustomsType_157 DestinationCustomsOfficeDetails {
            // Returns the LORDEMEXCustomsType_157 object. It is not filled from
            // DestinationCustomsOfficeCode; the two share a Description but not an element name.
            get {
                return this.m_DestinationCustomsOfficeDetails;
            }
            // Stored as given. The newer layout uses the different element name
            // DestinationCustomsOfficeCode, so a value left here does not collide with that
            // member; it simply has no attribute for 5.23.0 or later.
            set {
                this.m_DestinationCustomsOfficeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о контейнере
        /// </summary>
        [Description(@"Сведения о контейнере")]
        [WelvavioProperty("5.14.3", "ap", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ap", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ap", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ap", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ap", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ap", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ap", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ap", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ap", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ap", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ap", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 23, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ap", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ap", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ap", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_ContainerDetailsType_144[] ContainerDetails {
            // Returns the stored array reference. A null result and a zero-length array are
            // different states, and the getter does not turn one into the other.
            get {
                return this.m_ContainerDetails;
            }
            // Stores the array as given. Replacing it drops this object's reference without
            // emptying the old array, so any other holder of that array still sees its entries.
            // Positions 21 and 23 both read this one field.
            set {
                this.m_ContainerDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о средствах идентификации
        /// </summary>
        [Description(@"Сведения о средствах идентификации")]
        [WelvavioProperty("5.14.3", "ap", "SealDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ap", "SealDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ap", "SealDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ap", "SealDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ap", "SealDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ap", "SealDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ap", "SealDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ap", "SealDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ap", "SealDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ap", "SealDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.SealDetailsType_42 SealDetails {
            // Plain read of the SealDetailsType_42 reference, which is listed only up to 5.22.0.
            get {
                return this.m_SealDetails;
            }
            // Stored unchecked. For 5.23.0 and later, the element with the same Description text
            // is CustomsIdentificationDetails, of a different type at position 24, and nothing
            // copies between them.
            set {
                this.m_SealDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [Description(@"Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита")]
        [WelvavioProperty("5.14.3", "ap", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ap", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ap", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ap", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 23, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ap", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ap", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ap", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ap", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 23, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ap", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 23, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ap", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ap", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 25, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ap", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ap", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ap", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_TransitTransportMeansDetailsType_232 PITransitTransportMeansDetails {
            // Returns the single transport-means object. Unlike ContainerDetails it is not an
            // array, so one reference covers this element in every version.
            get {
                return this.m_PITransitTransportMeansDetails;
            }
            // Stored unchecked, at position 23 up to 5.22.0 and at 25 from 5.23.0. The two-place
            // shift is the net effect of the members added and dropped ahead of it in the newer
            // layout.
            set {
                this.m_PITransitTransportMeansDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [Description(@"Сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита")]
        [WelvavioProperty("5.14.3", "ap", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 24, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ap", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 24, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ap", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 24, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ap", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 24, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ap", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ap", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ap", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ap", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 24, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ap", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 24, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ap", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ap", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 26, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ap", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ap", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ap", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.TransitTerminationDetailsType_162 TransitTerminationDetails {
            // Plain read of the TransitTerminationDetailsType_162 reference, shared with every
            // caller.
            get {
                return this.m_TransitTerminationDetails;
            }
            // Stored as given, at position 24 in the older layout and at 26 in the newer one.
            set {
                this.m_TransitTerminationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о планируемых грузовых операциях
        /// </summary>
        [Description(@"Сведения о планируемых грузовых операциях")]
        [WelvavioProperty("5.14.3", "ap", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 25, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ap", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 25, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ap", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 25, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ap", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 25, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ap", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 25, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ap", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 25, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ap", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 25, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ap", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 25, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ap", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 25, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ap", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ap", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 27, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ap", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ap", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ap", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_TranshipmentDetailsType_255[] PITranshipmentDetails {
            // Returns the array reference itself. Arrays have a fixed length, so adding an entry
            // means building a new array and passing it to the setter.
            get {
                return this.m_PITranshipmentDetails;
            }
            // The caller's array is kept by reference, so changing one of its entries afterwards
            // changes this consignment. Its positions are 25 and 27.
            set {
                this.m_PITranshipmentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о планируемом месте временного хранения товаров
        /// </summary>
        [Description(@"Сведения о планируемом месте временного хранения товаров")]
        [WelvavioProperty("5.14.3", "ap", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 26, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ap", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 26, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ap", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 26, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ap", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 26, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ap", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 26, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ap", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 26, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ap", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 26, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ap", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 26, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ap", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 26, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ap", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 26, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ap", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 28, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ap", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ap", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ap", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_UnloadWarehouseDetailsType_172 UnloadWarehouseDetails {
            // Plain read of the single warehouse object, or null if none was assigned.
            get {
                return this.m_UnloadWarehouseDetails;
            }
            // Stored unchecked, at positions 26 and 28.
            set {
                this.m_UnloadWarehouseDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [Description(@"Сведения о товаре")]
        [WelvavioProperty("5.14.3", "ap", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 27, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ap", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 27, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ap", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 27, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ap", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 27, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ap", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 27, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ap", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 27, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ap", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 27, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ap", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 27, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ap", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 27, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ap", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 27, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ap", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 29, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ap", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ap", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ap", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_GoodsItemType_180[] GoodsItem {
            // Returns the goods array by reference. Its Length is the number of goods entries
            // held, which may differ from TotalGoodsNumber, since that count is set on its own.
            get {
                return this.m_GoodsItem;
            }
            // Stores the array as given, without filtering out null entries. For example, a
            // three-entry array alongside a TotalGoodsNumber of "2" is kept exactly as it is.
            set {
                this.m_GoodsItem = value;
            }
        }
        
        /// <summary>
        /// Сведения о мере обеспечения соблюдения таможенного транзита
        /// </summary>
        [Description(@"Сведения о мере обеспечения соблюдения таможенного транзита")]
        [WelvavioProperty("5.14.3", "ap", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 28, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ap", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 28, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ap", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 28, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ap", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 28, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ap", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 28, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ap", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 28, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ap", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 28, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ap", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 28, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ap", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 28, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ap", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 28, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ap", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ap", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ap", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ap", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PITDGuaranteeType_172[] TransitGuaranteeDetails {
            // Returns the guarantee array reference, which is null until assigned.
            get {
                return this.m_TransitGuaranteeDetails;
            }
            // Stored unchecked at positions 28 and 30. The element type PITDGuaranteeType_172
            // stays the same across all fourteen versions.
            set {
                this.m_TransitGuaranteeDetails = value;
            }
        }
        
        /// <summary>
        /// Декларант таможенной процедуры таможенного транзита
        /// </summary>
        [Description(@"Декларант таможенной процедуры таможенного транзита")]
        [WelvavioProperty("5.14.3", "ap", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 29, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ap", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 29, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ap", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 29, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ap", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 29, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ap", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 29, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ap", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 29, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ap", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 29, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ap", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 29, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ap", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 29, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ap", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 29, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ap", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ap", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ap", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ap", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_TransitDeclarantDetails_30 TransitDeclarantDetails {
            // Plain read of the declarant object.
            get {
                return this.m_TransitDeclarantDetails;
            }
            // Stored as given, at positions 29 and 31.
            set {
                this.m_TransitDeclarantDetails = value;
            }
        }
        
        /// <summary>
        /// Перевозчик товаров по таможенной территории Евразийского экономического союза
        /// </summary>
        [Description(@"Перевозчик товаров по таможенной территории Евразийского экономического союза")]
        [WelvavioProperty("5.14.3", "ap", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ap", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ap", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ap", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ap", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ap", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ap", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ap", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ap", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ap", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 30, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.UnionCarrierDetailsType_231 UnionCarrierDetails {
            // Reads only the single UnionCarrierDetailsType_231. It does not return the first
            // entry of UnionCarrierDetails__5_23_0.
            get {
                return this.m_UnionCarrierDetails;
            }
            // Writes only the single-carrier field used by layouts up to 5.22.0, at position 30.
            set {
                this.m_UnionCarrierDetails = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товарной партии
        /// </summary>
        [Description(@"Порядковый номер товарной партии")]
        [WelvavioProperty("5.23.0", "ap", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ap", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ap", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ap", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        public string ObjectOrdinal {
            // Returns the ordinal text. Nothing here assigns it from the consignment's place in
            // any list.
            get {
                return this.m_ObjectOrdinal;
            }
            // Stored unchecked. Three total digits and a minimum of 0 give 0 to 999, so "1000",
            // with four digits, is out. No fraction-digits facet is attached.
            set {
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение особенности таможенного декларирования товаров
        /// </summary>
        [Description(@"Кодовое обозначение особенности таможенного декларирования товаров")]
        [WelvavioProperty("5.23.0", "ap", "DeclarationFeatureCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ap", "DeclarationFeatureCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ap", "DeclarationFeatureCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ap", "DeclarationFeatureCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(3)]
        public string DeclarationFeatureCode {
            // Plain read of the code, which is listed only from 5.23.0, at position 6.
            get {
                return this.m_DeclarationFeatureCode;
            }
            // Stored unchecked. When evaluated, StringLength(3) allows lengths 0 to 3, so "ABC"
            // passes and "ABCD" fails.
            set {
                this.m_DeclarationFeatureCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение использования транспортных (перевозочных), коммерческих и (или) иных документов в качестве транзитной декларации
        /// </summary>
        [Description(@"Кодовое обозначение использования транспортных (перевозочных), коммерческих и (или) иных документов в качестве транзитной декларации")]
        [WelvavioProperty("5.23.0", "ap", "DocUsageCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ap", "DocUsageCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ap", "DocUsageCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ap", "DocUsageCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        public string DocUsageCode {
            // Returns the code text, listed only from 5.23.0 at position 9.
            get {
                return this.m_DocUsageCode;
            }
            // Stored unchecked. The length attributes describe 1 to 3 characters. Position 9 held
            // TotalGoodsNumber in the older layout, and the newer layout pushes that count to 11.
            set {
                this.m_DocUsageCode = value;
            }
        }
        
        /// <summary>
        /// Общее количество листов в документе
        /// </summary>
        [Description(@"Общее количество листов в документе")]
        [WelvavioProperty("5.23.0", "ap", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ap", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ap", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ap", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(4)]
        [WelvavioMinInclusiveFacet("1")]
        public string PageQuantity {
            // Returns the page count as text, with no parsing.
            get {
                return this.m_PageQuantity;
            }
            // Stored unchecked. Four total digits and a minimum of 1 give 1 to 9999 for whole
            // numbers, so "0" and "10000" are both outside the range.
            set {
                this.m_PageQuantity = value;
            }
        }
        
        /// <summary>
        /// Страна отправления
        /// </summary>
        [Description(@"Страна отправления")]
        [WelvavioProperty("5.23.0", "ap", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ap", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ap", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ap", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        public string DispatchCountryCode {
            // Returns the code text. It is not derived from DispatchCountry.
            get {
                return this.m_DispatchCountryCode;
            }
            // Stored unchecked. Under RegularExpressionAttribute, the pattern
            // "[A-Z]{2}|[0]{2}|[9]{2}" must match the whole value. "AB", "00" and "99" pass. "ab"
            // fails on case, "09" mixes digits and fails, and "ABC" fails because the match covers
            // only two of its three characters.
            set {
                this.m_DispatchCountryCode = value;
            }
        }
        
        /// <summary>
        /// Страна назначения
        /// </summary>
        [Description(@"Страна назначения")]
        [WelvavioProperty("5.23.0", "ap", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ap", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ap", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ap", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        public string DestinationCountryCode {
            // Plain read. It is not compared with DispatchCountryCode, so equal codes are not
            // flagged.
            get {
                return this.m_DestinationCountryCode;
            }
            // Uses the same pattern as DispatchCountryCode, at position 14. An empty string passes
            // that attribute, since RegularExpressionAttribute treats empty and null as valid.
            set {
                this.m_DestinationCountryCode = value;
            }
        }
        
        /// <summary>
        /// Общая стоимость товаров
        /// </summary>
        [Description(@"Общая стоимость товаров")]
        [WelvavioProperty("5.23.0", "ap", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ap", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ap", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ap", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 TotalAmount {
            // Returns the AmountType_12 reference, listed from 5.23.0 at position 15.
            get {
                return this.m_TotalAmount;
            }
            // Stored as given. It is not copied to or from CAInvoiceValueAmount, which holds the
            // older layout's total at position 13.
            set {
                this.m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения об отправителе
        /// </summary>
        [Description(@"Сведения об отправителе")]
        [WelvavioProperty("5.23.0", "ap", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ap", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ap", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ap", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_SubjectDetailsType_249 ConsignorDetails__1 {
            // Returns only the newer-shape PI_LORDEMEX_SubjectDetailsType_249 value.
            get {
                return this.m_ConsignorDetails__1;
            }
            // Stored as given at position 18, after GrossWeightQuantity at 16 and
            // InternationalMailCode at 17 in the newer layout.
            set {
                this.m_ConsignorDetails__1 = value;
            }
        }
        
        /// <summary>
        /// Сведения о получателе
        /// </summary>
        [Description(@"Сведения о получателе")]
        [WelvavioProperty("5.23.0", "ap", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ap", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ap", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ap", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_SubjectDetailsType_249 ConsigneeDetails__1 {
            // Plain read of the newer consignee object.
            get {
                return this.m_ConsigneeDetails__1;
            }
            // Stored at position 19, directly after ConsignorDetails__1, just as the older pair
            // sat next to each other at 16 and 17.
            set {
                this.m_ConsigneeDetails__1 = value;
            }
        }
        
        /// <summary>
        /// Сведения об аэропорте погрузки товаров
        /// </summary>
        [Description(@"Сведения об аэропорте погрузки товаров")]
        [WelvavioProperty("5.23.0", "ap", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ap", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ap", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ap", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_CargoLocationDetailsType_153 LoadingLocationDetails__1 {
            // Returns the structured location object. Unlike the string form, this property
            // carries no pattern attribute.
            get {
                return this.m_LoadingLocationDetails__1;
            }
            // Stored as given. Any rules the PI_LORDEMEX_CargoLocationDetailsType_153 type keeps
            // live in that type, not here.
            set {
                this.m_LoadingLocationDetails__1 = value;
            }
        }
        
        /// <summary>
        /// Сведения об аэропорте выгрузки товаров
        /// </summary>
        [Description(@"Сведения об аэропорте выгрузки товаров")]
        [WelvavioProperty("5.23.0", "ap", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ap", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ap", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ap", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_CargoLocationDetailsType_153 UnLoadingLocationDetails__1 {
            // Plain read of the unloading location object.
            get {
                return this.m_UnLoadingLocationDetails__1;
            }
            // Stored at position 21, two places later than the older string member at 19.
            set {
                this.m_UnLoadingLocationDetails__1 = value;
            }
        }
        
        /// <summary>
        /// Сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции
        /// </summary>
        [Description(@"Сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции")]
        [WelvavioProperty("5.23.0", "ap", "DestinationCustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ap", "DestinationCustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ap", "DestinationCustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ap", "DestinationCustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string DestinationCustomsOfficeCode {
            // Returns the office code text, which is not built from
            // DestinationCustomsOfficeDetails.
            get {
                return this.m_DestinationCustomsOfficeCode;
            }
            // Stored unchecked. The anchored pattern allows exactly 2, 5 or 8 digits: "12",
            // "12345" and "12345678" pass, while "1234", "123456789" and "12A45" fail. Here the ^
            // and $ anchors agree with the attribute's own whole-value test.
            set {
                this.m_DestinationCustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о средствах идентификации
        /// </summary>
        [Description(@"Сведения о средствах идентификации")]
        [WelvavioProperty("5.23.0", "ap", "CustomsIdentificationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 24, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ap", "CustomsIdentificationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ap", "CustomsIdentificationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ap", "CustomsIdentificationDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_CustomsIdentificationDetailsType_105 CustomsIdentificationDetails {
            // Plain read of the newer identification object.
            get {
                return this.m_CustomsIdentificationDetails;
            }
            // Stored at position 24, between ContainerDetails at 23 and
            // PITransitTransportMeansDetails at 25.
            set {
                this.m_CustomsIdentificationDetails = value;
            }
        }
        
        /// <summary>
        /// Перевозчик товаров по таможенной территории Евразийского экономического союза
        /// </summary>
        [Description(@"Перевозчик товаров по таможенной территории Евразийского экономического союза")]
        [WelvavioProperty("5.23.0", "ap", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ap", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ap", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ap", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_CarrierDetailsType_215[] UnionCarrierDetails__5_23_0 {
            // Returns the stored carrier array reference itself. Null and a zero-length array are
            // both possible and kept apart.
            get {
                return this.m_UnionCarrierDetails__5_23_0;
            }
            // Stored as given at position 32, between TransitDeclarantDetails at 31 and
            // SignatoryRepresentativeDetails at 33.
            set {
                this.m_UnionCarrierDetails__5_23_0 = value;
            }
        }
        
        /// <summary>
        /// Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ
        /// </summary>
        [Description(@"Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
        [WelvavioProperty("5.23.0", "ap", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ap", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ap", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ap", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.SignatoryRepresentativeDetailsType_119 SignatoryRepresentativeDetails {
            // Plain read of the representative object, listed only from 5.23.0.
            get {
                return this.m_SignatoryRepresentativeDetails;
            }
            // Stored at position 33. Nothing links it to SignatoryPersonDetails, so either can be
            // set without the other.
            set {
                this.m_SignatoryRepresentativeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о работнике таможенного представителя
        /// </summary>
        [Description(@"Сведения о работнике таможенного представителя")]
        [WelvavioProperty("5.23.0", "ap", "SignatoryPersonDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 34, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ap", "SignatoryPersonDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 34, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ap", "SignatoryPersonDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 34, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ap", "SignatoryPersonDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 34, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryPersonDetailsType_130 SignatoryPersonDetails {
            // Returns the SignatoryPersonDetailsType_130 reference, or null if none was assigned.
            get {
                return this.m_SignatoryPersonDetails;
            }
            // Stored at position 34, the highest position in the newer layout, so this member
            // comes after every other one when the attributes are ordered by position.
            set {
                this.m_SignatoryPersonDetails = value;
            }
        }
    }
}
