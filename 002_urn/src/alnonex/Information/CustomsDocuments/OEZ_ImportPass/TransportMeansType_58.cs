/*
 * Describes a transport means and the person tied to it: a presence flag, the transport kind, make
 * and registration numbers, trailer numbers, an active vehicle identifier, tare weight, and the
 * person's name and identity document. Every value is a plain field behind a get/set pair, so
 * assignments never fail and none of the length, digit or range facets are enforced here. Flags
 * and numbers are held as strings even where the attribute type is "Boolean" or "Decimal", so "1",
 * "true" or any other text is stored the same way. Positions run 1 to 9 in declaration order under
 * three version labels that share the 5.24.0 namespace.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ImportPass {
    [Serializable()]
    [DescriptionAttribute("Описания транспортного средства")]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", null)]
    public partial class TransportMeansType_58 : LorvaVelBase {
        
        private string m_VehicleSign;
        
        private string m_TransportKind;
        
        private string m_TransportMark;
        
        private string m_TransportRegNumber;
        
        /// <summary>
        /// One vehicle may pull several trailers, so the numbers are kept in an array. The array is
        /// stored by reference, and this class puts no limit on its size.
        /// </summary>
        private string[] m_TrailerRegNumber;
        
        private string m_ActiveTransportIdentifier;
        
        private string m_TareWeight;
        
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_PersonDetails;
        
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_PersonID;

        /// <summary>
        /// The description gives 0 for no vehicle and 1 for a vehicle, but the value is a string.
        /// The class never relates this flag to the other fields, so TransportRegNumber can be
        /// filled while VehicleSign is "0".
        /// </summary>
        [DescriptionAttribute("Признак ТС: 0 - Без транспортного средства; 1 - Транспортное средство")]
        [WelvavioPropertyAttribute("5.24.0", "impas", "VehicleSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.25.0", "impas", "VehicleSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.26.0", "impas", "VehicleSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string VehicleSign {
            get {
                return this.m_VehicleSign;
            }
            set {
                this.m_VehicleSign = value;
            }
        }

        /// <summary>
        /// TotalDigits 1 with FractionDigits 0 and a minimum of 0 allows the digits 0 to 9. That is
        /// wider than the codes listed in the description (1 road, 2 rail, 3 air), so "4" still
        /// satisfies the facets.
        /// </summary>
        [DescriptionAttribute("Тип транспортного средства: 1 - а/м; 2 - ж/д; 3 - авиа")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioPropertyAttribute("5.24.0", "impas", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "impas", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "impas", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransportKind {
            get {
                return this.m_TransportKind;
            }
            set {
                this.m_TransportKind = value;
            }
        }

        /// <summary>
        /// The vehicle make, bounded to 1 to 50 characters by attributes only.
        /// </summary>
        [DescriptionAttribute("Марки транспортного средства")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [WelvavioPropertyAttribute("5.24.0", "impas", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "impas", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "impas", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportMark {
            get {
                return this.m_TransportMark;
            }
            set {
                this.m_TransportMark = value;
            }
        }

        /// <summary>
        /// Bounded to 1 to 20 characters; an eight-character number such as "A123BC77" fits, and a
        /// 21-character one is still accepted by the setter.
        /// </summary>
        [DescriptionAttribute("Регистрационный номер транспортного средства")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(20)]
        [WelvavioPropertyAttribute("5.24.0", "impas", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "impas", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "impas", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportRegNumber {
            get {
                return this.m_TransportRegNumber;
            }
            set {
                this.m_TransportRegNumber = value;
            }
        }

        /// <summary>
        /// The "String[]" type on these attributes matches the array property, and the same 1-to-20
        /// length bounds used for TransportRegNumber appear here.
        /// </summary>
        [DescriptionAttribute("Регистрационный номер прицепа/полуприцепа")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(20)]
        [WelvavioPropertyAttribute("5.24.0", "impas", "TrailerRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.25.0", "impas", "TrailerRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.26.0", "impas", "TrailerRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TrailerRegNumber {
            get {
                return this.m_TrailerRegNumber;
            }
            set {
                this.m_TrailerRegNumber = value;
            }
        }

        /// <summary>
        /// The description ties this to trailers, semitrailers and similar units; the 40-character
        /// limit is twice that of the registration numbers above.
        /// </summary>
        [DescriptionAttribute("Идентификатор активного транспортного средства для прицепов, полуприцепов и др.")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(40)]
        [WelvavioPropertyAttribute("5.24.0", "impas", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "impas", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "impas", "ActiveTransportIdentifier", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ActiveTransportIdentifier {
            get {
                return this.m_ActiveTransportIdentifier;
            }
            set {
                this.m_ActiveTransportIdentifier = value;
            }
        }

        /// <summary>
        /// Unlike NetWeightQuantity in DTGoodsType_143, the minimum here is 0.000001, so a tare
        /// weight of "0" breaks the facet. With six fraction digits, 0.000001 is also the smallest
        /// nonzero value that can be written. "0.0000005" fails on both counts: it has seven
        /// fraction digits and is below the minimum.
        /// </summary>
        [DescriptionAttribute("Вес автотранспортного средства/вес тары контейнера/вес тары вагона")]
        [WelvavioMinInclusiveFacet("0.000001")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioPropertyAttribute("5.24.0", "impas", "TareWeight", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "impas", "TareWeight", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "impas", "TareWeight", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TareWeight {
            get {
                return this.m_TareWeight;
            }
            set {
                this.m_TareWeight = value;
            }
        }

        /// <summary>
        /// PersonDetails and PersonID are independent references; setting one leaves the other null
        /// until it is assigned itself.
        /// </summary>
        [DescriptionAttribute("Фамилия, имя, отчество (при наличии) физического лица")]
        [WelvavioPropertyAttribute("5.24.0", "impas", "PersonDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "impas", "PersonDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "impas", "PersonDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 PersonDetails {
            get {
                return this.m_PersonDetails;
            }
            set {
                this.m_PersonDetails = value;
            }
        }

        /// <summary>
        /// The passport data uses RUIdentityCardType_50 from RUSCommonAggregateTypes, a different
        /// namespace from the PersonBaseType_116 used for the name. Nothing here checks that the
        /// two describe the same person.
        /// </summary>
        [DescriptionAttribute("Паспортные данные физического лица")]
        [WelvavioPropertyAttribute("5.24.0", "impas", "PersonID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "impas", "PersonID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "impas", "PersonID", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 PersonID {
            get {
                return this.m_PersonID;
            }
            set {
                this.m_PersonID = value;
            }
        }
    }
}
