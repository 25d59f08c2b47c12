/*
 * Holds one goods shipment entry as a flat set of mutable fields. Each field is exposed through a
 * property whose attributes give an element name, a namespace prefix and URI, and a position from
 * 1 to 12. Simple values such as the line identifier, container flag, container numbers and cargo
 * quantity are kept as strings, even where the attribute names Boolean or Decimal. Nested parts
 * (countries, value amount, consignor, consignee, goods items, seals and termination details) are
 * held as references to other model types. Nothing is copied, parsed or checked on get or set, so
 * the length and digit rules live only in attributes for other code to read.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {

    /// <summary>Сведения о товарной партии</summary>
    [Serializable()]
    [Description("Сведения о товарной партии")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TIRGoodsShipmentDetails")]
    public class TIRGoodsShipmentDetailsType_221: AlbModelBase {
        /// <summary>
        /// Record identifier for this line, declared as 1 to 40 characters. An empty string is
        /// under the minimum and a 41-character value is over it, but only code that reads the
        /// attribute would notice.
        /// </summary>
        private string m_LineId;

        /// <summary>
        /// Stored as text although the attribute types it as Boolean. The property neither parses
        /// nor normalizes it, so "true", "1" or any other string comes back exactly as it was set.
        /// </summary>
        private string m_ContainerIndicator;

        /// <summary>
        /// Container numbers, each declared as 1 to 17 characters. The array is kept by reference,
        /// so changing one of its elements after assignment changes what this object holds.
        /// </summary>
        private string[] m_ContainerId;

        /// <summary>
        /// Decimal quantity kept as text, with at most 8 total digits declared. For example,
        /// "12345678" fits, while "123456789" has nine digits and does not.
        /// </summary>
        private string m_CargoQuantity;

        /// <summary>
        /// Departure and destination share one type and are told apart only by their element names
        /// and positions, 5 versus 6, in their attributes.
        /// </summary>
        private CACountryDetailsType_46 m_DepartureCountryDetails;

        private CACountryDetailsType_46 m_DestinationCountryDetails;

        /// <summary>
        /// Amount with currency from the CA simple-data namespace. Its attribute uses the prefix
        /// casdo like the plain string fields, not cacdo like the other nested objects.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CAValueAmount;

        /// <summary>
        /// Consignor and consignee share one type and differ only in element name and position, 8
        /// versus 9. Assigning one where the other is meant still compiles.
        /// </summary>
        private GoodsShipmentSubjectDetailsType_74 m_ConsignorDetails;

        private GoodsShipmentSubjectDetailsType_74 m_ConsigneeDetails;

        /// <summary>
        /// Goods items and seals are arrays, so any number of them may be held. Null and an empty
        /// array are distinct values, and both pass through the property unchanged.
        /// </summary>
        private TIRGoodsItemDetailsType_252[] m_TIRGoodsItemDetails;

        private SealDetailsType_180[] m_SealDetails;

        private TransitTerminationDetailsType_192 m_TransitTerminationDetails;

        /// <summary>
        /// Leaves every field at its default, so each property reads null until it is assigned;
        /// callers fill only the parts they need.
        /// </summary>
        public TIRGoodsShipmentDetailsType_221() {
        }
        /// <summary>Идентификатор записи</summary>
        [Description("Идентификатор записи")]
        [AlbProperty("5.20.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        public  String LineId {
            get {
                // Each getter in this class returns its field directly, and each setter overwrites
                // it without any check, so the attribute bounds are never applied here.
                return this.m_LineId;
            }
            set {
                this.m_LineId = value;
            }
        }

        /// <summary>Признак контейнерных перевозок</summary>
        [Description("Признак контейнерных перевозок")]
        [AlbProperty("5.20.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public  String ContainerIndicator {
            get {
                return this.m_ContainerIndicator;
            }
            set {
                this.m_ContainerIndicator = value;
            }
        }

        /// <summary>Номер контейнера</summary>
        [Description("Номер контейнера")]
        [AlbProperty("5.20.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        public  String[] ContainerId {
            get {
                // Returns the stored array itself, not a copy. Sorting or editing it in the caller
                // alters this object.
                return this.m_ContainerId;
            }
            set {
                this.m_ContainerId = value;
            }
        }

        /// <summary>количество грузовых мест</summary>
        [Description("количество грузовых мест")]
        [AlbProperty("5.20.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(8)]
        public  String CargoQuantity {
            get {
                return this.m_CargoQuantity;
            }
            set {
                // Accepts any string, including null, empty or non-numeric text; the 8-digit facet
                // is only declared on the property.
                this.m_CargoQuantity = value;
            }
        }

        /// <summary>Сведения о стране отправления</summary>
        [Description("Сведения о стране отправления")]
        [AlbProperty("5.20.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, AlbPropertyAttributeKind.XmlElement)]
        public  CACountryDetailsType_46 DepartureCountryDetails {
            get {
                return this.m_DepartureCountryDetails;
            }
            set {
                this.m_DepartureCountryDetails = value;
            }
        }

        /// <summary>Сведения о стране назначения</summary>
        [Description("Сведения о стране назначения")]
        [AlbProperty("5.20.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, AlbPropertyAttributeKind.XmlElement)]
        public  CACountryDetailsType_46 DestinationCountryDetails {
            get {
                return this.m_DestinationCountryDetails;
            }
            set {
                this.m_DestinationCountryDetails = value;
            }
        }

        /// <summary>Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)</summary>
        [Description("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)")]
        [AlbProperty("5.20.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, AlbPropertyAttributeKind.XmlElement)]
        public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }

        /// <summary>Сведения об отправителе</summary>
        [Description("Сведения об отправителе")]
        [AlbProperty("5.20.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 8, AlbPropertyAttributeKind.XmlElement)]
        public  GoodsShipmentSubjectDetailsType_74 ConsignorDetails {
            get {
                return this.m_ConsignorDetails;
            }
            set {
                this.m_ConsignorDetails = value;
            }
        }

        /// <summary>Сведения о получателе</summary>
        [Description("Сведения о получателе")]
        [AlbProperty("5.20.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 9, AlbPropertyAttributeKind.XmlElement)]
        public  GoodsShipmentSubjectDetailsType_74 ConsigneeDetails {
            get {
                return this.m_ConsigneeDetails;
            }
            set {
                this.m_ConsigneeDetails = value;
            }
        }

        /// <summary>Сведения о товаре</summary>
        [Description("Сведения о товаре")]
        [AlbProperty("5.20.0", "cacdo", "TIRGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 10, AlbPropertyAttributeKind.XmlElement)]
        public  TIRGoodsItemDetailsType_252[] TIRGoodsItemDetails {
            get {
                return this.m_TIRGoodsItemDetails;
            }
            set {
                this.m_TIRGoodsItemDetails = value;
            }
        }

        /// <summary>Сведения о средствах таможенной идентификации</summary>
        [Description("Сведения о средствах таможенной идентификации")]
        [AlbProperty("5.20.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 11, AlbPropertyAttributeKind.XmlElement)]
        public  SealDetailsType_180[] SealDetails {
            get {
                return this.m_SealDetails;
            }
            set {
                this.m_SealDetails = value;
            }
        }

        /// <summary>Сведения о предполагаемом таможенном органе и пункте назначения</summary>
        [Description("Сведения о предполагаемом таможенном органе и пункте назначения")]
        [AlbProperty("5.20.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 12, AlbPropertyAttributeKind.XmlElement)]
        public  TransitTerminationDetailsType_192 TransitTerminationDetails {
            get {
                return this.m_TransitTerminationDetails;
            }
            set {
                this.m_TransitTerminationDetails = value;
            }
        }
    }
}
