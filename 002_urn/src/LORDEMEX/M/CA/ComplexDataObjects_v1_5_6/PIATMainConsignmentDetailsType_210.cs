/*
 * Groups the transport-level data of a transit consignment: scalar codes and counts, single nested
 * detail objects, and arrays of per-item details. Every property only reads or writes its private
 * field, so the object is a passive container that outside code fills and reads back. Values that
 * the attributes tag as Boolean or Decimal are still kept as strings, which leaves parsing and
 * format checks outside this class. The order numbers in the property attributes run from 1 to 18
 * in declaration order, and new members need a consistent place in that sequence.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System;
    using LorvaVel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о перевозке товаров
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о перевозке товаров")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PIATMainConsignmentDetails")]
    public class PIATMainConsignmentDetailsType_210 : LorvaVelBase {

        /// <summary>
        /// This flag is kept as text even though its attribute tags it Boolean. The class does not
        /// interpret it, so "true", "1" or any other string is stored unchanged.
        /// </summary>
        private string m_TIRCarnetIndicator;

        /// <summary>
        /// These carnet details are null until a setter runs. Nothing in this class ties their
        /// presence to the value of TIRCarnetIndicator.
        /// </summary>
        private TIRCarnetIdDetailsType_185 m_TIRCarnetIdDetails;

        private string m_DeclarationKindCode;

        private string m_TransitProcedureCode;

        private string m_TransitFeatureCode;

        /// <summary>
        /// This count and the three that follow are held as strings with no parsing here. A value
        /// such as "00012" is kept exactly as written, and no numeric range is enforced on
        /// assignment.
        /// </summary>
        private string m_LoadingListsQuantity;

        private string m_LoadingListsPageQuantity;

        private string m_GoodsQuantity;

        private string m_CargoQuantity;

        /// <summary>
        /// Each single nested detail object here is stored by reference. A caller that keeps the
        /// object it assigned and later changes it also changes what this consignment returns.
        /// </summary>
        private SealDetailsType_180 m_SealDetails;

        private PITransitTransportMeansDetailsType_198 m_PITransitTransportMeansDetails;

        private TransitTerminationDetailsType_192 m_TransitTerminationDetails;

        /// <summary>
        /// The three array fields hold whatever array the caller assigns. Null and an empty array
        /// remain two different states, because the class does not normalise between them.
        /// </summary>
        private PITranshipmentDetailsType_27[] m_PITranshipmentDetails;

        private PIATConsignmentDetailsType_40[] m_PIATConsignmentDetails;

        private TransitGuaranteeDetailsType_233[] m_TransitGuaranteeDetails;

        private PITransitDeclarantDetailsType_76 m_PITransitDeclarantDetails;

        private PICarrierDetailsType_80 m_PIUnionCarrierDetails;

        private RailwayStampDetailsType_27 m_RailwayStampDetails;

        /// <summary>
        /// This property's type is string while its attribute says Boolean. Any conversion to a
        /// real bool has to happen in the code that reads or writes the property.
        /// </summary>
        [System.ComponentModel.Description("Признак осуществления перевозки по книжке МДП")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "TIRCarnetIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string TIRCarnetIndicator {
            get {
                return this.m_TIRCarnetIndicator;
            }
            set {
                this.m_TIRCarnetIndicator = value;
            }
        }

        /// <summary>
        /// The attribute uses the cacdo prefix with the complex-objects namespace. The scalar
        /// members use casdo with the simple-objects namespace, which separates nested objects from
        /// plain values.
        /// </summary>
        [System.ComponentModel.Description("Сведения о регистрационном номере книжки МДП")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "TIRCarnetIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TIRCarnetIdDetailsType_185 TIRCarnetIdDetails {
            get {
                return this.m_TIRCarnetIdDetails;
            }
            set {
                this.m_TIRCarnetIdDetails = value;
            }
        }

        /// <summary>
        /// StringLength(2) allows at most two characters and lets null or empty pass
        /// DataAnnotations validation. A three-character code such as "ABC" fails only when a
        /// validator runs.
        /// </summary>
        [System.ComponentModel.Description("код типа таможенной декларации")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKindCode {
            get {
                return this.m_DeclarationKindCode;
            }
            set {
                this.m_DeclarationKindCode = value;
            }
        }

        /// <summary>
        /// This carries the same two-character upper limit as DeclarationKindCode, and the limit is
        /// likewise checked only by validation, not by the setter.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransitProcedureCode {
            get {
                return this.m_TransitProcedureCode;
            }
            set {
                this.m_TransitProcedureCode = value;
            }
        }

        /// <summary>
        /// The marks allow one to three characters, but the setter ignores them. A four-character
        /// value is accepted here and left to later checking.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(3)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransitFeatureCode {
            get {
                return this.m_TransitFeatureCode;
            }
            set {
                this.m_TransitFeatureCode = value;
            }
        }

        /// <summary>
        /// The digit mark of 5 here and on the next two counts, and of 8 on CargoQuantity, is
        /// metadata only as far as this class goes. The setter neither counts digits nor checks
        /// that the text is numeric.
        /// </summary>
        [System.ComponentModel.Description("количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string LoadingListsQuantity {
            get {
                return this.m_LoadingListsQuantity;
            }
            set {
                this.m_LoadingListsQuantity = value;
            }
        }

        [System.ComponentModel.Description("количество листов отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string LoadingListsPageQuantity {
            get {
                return this.m_LoadingListsPageQuantity;
            }
            set {
                this.m_LoadingListsPageQuantity = value;
            }
        }

        [System.ComponentModel.Description("Общее число товаров по транспортному (перевозочному) документу")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }

        /// <summary>
        /// CargoQuantity has the larger digit mark of 8, against 5 on the other counts. A value
        /// with six digits therefore fits this mark but not theirs.
        /// </summary>
        [System.ComponentModel.Description("Общее количество грузовых мест")]
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity {
            get {
                return this.m_CargoQuantity;
            }
            set {
                this.m_CargoQuantity = value;
            }
        }

        /// <summary>
        /// Seal details are a single object rather than an array, so one SealDetailsType_180
        /// instance has to carry all identification data for the consignment.
        /// </summary>
        [System.ComponentModel.Description("Сведения о средствах идентификации")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SealDetailsType_180 SealDetails {
            get {
                return this.m_SealDetails;
            }
            set {
                this.m_SealDetails = value;
            }
        }

        [System.ComponentModel.Description("Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PITransitTransportMeansDetailsType_198 PITransitTransportMeansDetails {
            get {
                return this.m_PITransitTransportMeansDetails;
            }
            set {
                this.m_PITransitTransportMeansDetails = value;
            }
        }

        [System.ComponentModel.Description("сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransitTerminationDetailsType_192 TransitTerminationDetails {
            get {
                return this.m_TransitTerminationDetails;
            }
            set {
                this.m_TransitTerminationDetails = value;
            }
        }

        /// <summary>
        /// The getter returns the stored array itself, not a copy. Replacing an element through the
        /// returned array therefore changes this object's data directly.
        /// </summary>
        [System.ComponentModel.Description("сведения о планируемых грузовых операциях")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PITranshipmentDetailsType_27[] PITranshipmentDetails {
            get {
                return this.m_PITranshipmentDetails;
            }
            set {
                this.m_PITranshipmentDetails = value;
            }
        }

        /// <summary>
        /// As with the transhipment array, the consignment array is shared by reference. Setting it
        /// to null drops every consignment entry at once.
        /// </summary>
        [System.ComponentModel.Description("Сведения о товарной партии")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "PIATConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIATConsignmentDetailsType_40[] PIATConsignmentDetails {
            get {
                return this.m_PIATConsignmentDetails;
            }
            set {
                this.m_PIATConsignmentDetails = value;
            }
        }

        /// <summary>
        /// Guarantee details follow the same array rules: the reference is shared, and null and
        /// empty stay distinct.
        /// </summary>
        [System.ComponentModel.Description("Сведения о мере обеспечения соблюдения таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransitGuaranteeDetailsType_233[] TransitGuaranteeDetails {
            get {
                return this.m_TransitGuaranteeDetails;
            }
            set {
                this.m_TransitGuaranteeDetails = value;
            }
        }

        /// <summary>
        /// The declarant and the carrier below are separate nested objects of different types.
        /// Filling one does not fill or check the other.
        /// </summary>
        [System.ComponentModel.Description("Сведения о декларанте таможенной процедуры таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PITransitDeclarantDetailsType_76 PITransitDeclarantDetails {
            get {
                return this.m_PITransitDeclarantDetails;
            }
            set {
                this.m_PITransitDeclarantDetails = value;
            }
        }

        [System.ComponentModel.Description("Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PICarrierDetailsType_80 PIUnionCarrierDetails {
            get {
                return this.m_PIUnionCarrierDetails;
            }
            set {
                this.m_PIUnionCarrierDetails = value;
            }
        }

        /// <summary>
        /// This is the last member, with order number 18. Its object comes from this same
        /// namespace, like every nested type in this class.
        /// </summary>
        [System.ComponentModel.Description("Сведения из календарного штемпеля железнодорожной станции")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "RailwayStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RailwayStampDetailsType_27 RailwayStampDetails {
            get {
                return this.m_RailwayStampDetails;
            }
            set {
                this.m_RailwayStampDetails = value;
            }
        }
    }
}
