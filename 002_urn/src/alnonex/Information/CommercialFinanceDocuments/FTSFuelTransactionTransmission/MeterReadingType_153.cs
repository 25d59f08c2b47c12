/*
 * Describes a meter reading for a fuel transaction: the meter's identifier, the start and end
 * readings, the delivered quantity with its unit code, and a nested certification object. Each
 * member is bound by AlbProperty attributes to an fftt-prefixed XML element, in Order 1 to 6. Like
 * the density type, it derives from AlbModelBase and maps the same members for schema versions
 * 5.20.0 through 5.26.0. Numeric readings are held as strings with declared digit facets, and text
 * fields carry AlbMinLength and AlbMaxLength limits. Every accessor is a plain field read or
 * write, so no value is checked or derived when it is set.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.FTSFuelTransactionTransmission {
    using System;
    using System.ComponentModel;
    using AlbModel;
    
    
    /// <summary>
    /// As in the density type, 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse the
    /// 5.24.0 namespace. Each property below repeats exactly this pairing.
    /// </summary>
    [System.Serializable()]
    [Description("Показания счетчика")]
    [AlbClass(Version="5.20.0", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.2" +
        "0.0")]
    [AlbClass(Version="5.21.0", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.2" +
        "1.0")]
    [AlbClass(Version="5.22.0", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.2" +
        "2.0")]
    [AlbClass(Version="5.23.0", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.2" +
        "2.0")]
    [AlbClass(Version="5.24.0", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.2" +
        "4.0")]
    [AlbClass(Version="5.25.0", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.2" +
        "4.0")]
    [AlbClass(Version="5.26.0", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.2" +
        "4.0")]
    public class MeterReadingType_153 : AlbModelBase {
        
        /// <summary>Идентификатор счетчика</summary>
        [AlbProperty(Version="5.20.0", Prefix="fftt", PropertyName="MeterID", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTr" +
            "ansactionTransmission:5.20.0", IsCollection=false, Order=1, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="String")]
        [AlbProperty(Version="5.21.0", Prefix="fftt", PropertyName="MeterID", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTr" +
            "ansactionTransmission:5.21.0", IsCollection=false, Order=1, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="String")]
        [AlbProperty(Version="5.22.0", Prefix="fftt", PropertyName="MeterID", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTr" +
            "ansactionTransmission:5.22.0", IsCollection=false, Order=1, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="String")]
        [AlbProperty(Version="5.23.0", Prefix="fftt", PropertyName="MeterID", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTr" +
            "ansactionTransmission:5.22.0", IsCollection=false, Order=1, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="String")]
        [AlbProperty(Version="5.24.0", Prefix="fftt", PropertyName="MeterID", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTr" +
            "ansactionTransmission:5.24.0", IsCollection=false, Order=1, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="String")]
        [AlbProperty(Version="5.25.0", Prefix="fftt", PropertyName="MeterID", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTr" +
            "ansactionTransmission:5.24.0", IsCollection=false, Order=1, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="String")]
        [AlbProperty(Version="5.26.0", Prefix="fftt", PropertyName="MeterID", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTr" +
            "ansactionTransmission:5.24.0", IsCollection=false, Order=1, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="String")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [Description("Идентификатор счетчика")]
        public string MeterID {
            // Returns the identifier as stored, with no trimming or case change, and null if it
            // was never assigned.
            get {
                return this.m_MeterID;
            }
            set {
                // AlbMinLength(1) and AlbMaxLength(10) declare an identifier of one to ten
                // characters, so "D-07" fits while "" and an eleven-character value do not. The
                // setter stores either kind without checking. Unlike the density codes, these
                // limits use the Alb attributes rather than DataAnnotations StringLength, so they
                // carry a minimum as well as a maximum.
                this.m_MeterID = value;
            }
        }
        /// <summary>
        /// Backing store for MeterID, the first element of this type (Order=1).
        /// </summary>
        private string m_MeterID;
        
        /// <summary>Показания счетчика до заправки</summary>
        [AlbProperty(Version="5.20.0", Prefix="fftt", PropertyName="MeterReadingStart", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelT" +
            "ransactionTransmission:5.20.0", IsCollection=false, Order=2, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="Decimal")]
        [AlbProperty(Version="5.21.0", Prefix="fftt", PropertyName="MeterReadingStart", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelT" +
            "ransactionTransmission:5.21.0", IsCollection=false, Order=2, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="Decimal")]
        [AlbProperty(Version="5.22.0", Prefix="fftt", PropertyName="MeterReadingStart", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelT" +
            "ransactionTransmission:5.22.0", IsCollection=false, Order=2, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="Decimal")]
        [AlbProperty(Version="5.23.0", Prefix="fftt", PropertyName="MeterReadingStart", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelT" +
            "ransactionTransmission:5.22.0", IsCollection=false, Order=2, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="Decimal")]
        [AlbProperty(Version="5.24.0", Prefix="fftt", PropertyName="MeterReadingStart", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelT" +
            "ransactionTransmission:5.24.0", IsCollection=false, Order=2, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="Decimal")]
        [AlbProperty(Version="5.25.0", Prefix="fftt", PropertyName="MeterReadingStart", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelT" +
            "ransactionTransmission:5.24.0", IsCollection=false, Order=2, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="Decimal")]
        [AlbProperty(Version="5.26.0", Prefix="fftt", PropertyName="MeterReadingStart", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelT" +
            "ransactionTransmission:5.24.0", IsCollection=false, Order=2, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="Decimal")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        [AlbMinInclusiveFacet("0.000001")]
        [Description("Показания счетчика до заправки")]
        public string MeterReadingStart {
            // The start reading is text declared as Decimal and is handed back unparsed, exactly
            // as it was assigned.
            get {
                return this.m_MeterReadingStart;
            }
            set {
                // Shares the facets used for Density: up to 6 fraction digits, 24 digits in total
                // and at least 0.000001. So "12345.678" fits, while a start reading of "0" lies
                // outside the declared range even though the setter stores it.
                this.m_MeterReadingStart = value;
            }
        }
        /// <summary>
        /// Backing store for MeterReadingStart, the element with Order=2.
        /// </summary>
        private string m_MeterReadingStart;
        
        /// <summary>Показания счетчика после заправки</summary>
        [AlbProperty(Version="5.20.0", Prefix="fftt", PropertyName="MeterReadingEnd", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTran" +
            "sactionTransmission:5.20.0", IsCollection=false, Order=3, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="Decimal")]
        [AlbProperty(Version="5.21.0", Prefix="fftt", PropertyName="MeterReadingEnd", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTran" +
            "sactionTransmission:5.21.0", IsCollection=false, Order=3, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="Decimal")]
        [AlbProperty(Version="5.22.0", Prefix="fftt", PropertyName="MeterReadingEnd", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTran" +
            "sactionTransmission:5.22.0", IsCollection=false, Order=3, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="Decimal")]
        [AlbProperty(Version="5.23.0", Prefix="fftt", PropertyName="MeterReadingEnd", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTran" +
            "sactionTransmission:5.22.0", IsCollection=false, Order=3, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="Decimal")]
        [AlbProperty(Version="5.24.0", Prefix="fftt", PropertyName="MeterReadingEnd", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTran" +
            "sactionTransmission:5.24.0", IsCollection=false, Order=3, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="Decimal")]
        [AlbProperty(Version="5.25.0", Prefix="fftt", PropertyName="MeterReadingEnd", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTran" +
            "sactionTransmission:5.24.0", IsCollection=false, Order=3, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="Decimal")]
        [AlbProperty(Version="5.26.0", Prefix="fftt", PropertyName="MeterReadingEnd", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTran" +
            "sactionTransmission:5.24.0", IsCollection=false, Order=3, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="Decimal")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        [AlbMinInclusiveFacet("0.000001")]
        [Description("Показания счетчика после заправки")]
        public string MeterReadingEnd {
            // The end reading is returned as stored. Nothing here compares it with the start
            // reading, so an end value below the start is kept without objection.
            get {
                return this.m_MeterReadingEnd;
            }
            set {
                // Same facets as the start reading. For example, "12385.678" fits, while
                // "12385.6789012" has seven fraction digits, one more than the six declared.
                this.m_MeterReadingEnd = value;
            }
        }
        /// <summary>
        /// Backing store for MeterReadingEnd, the element with Order=3.
        /// </summary>
        private string m_MeterReadingEnd;
        
        /// <summary>Разница показаний счетчика до и после заправки</summary>
        [AlbProperty(Version="5.20.0", Prefix="fftt", PropertyName="MeterQuantityDelivered", Namespace="urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:FTSFuelTransactionTransmission:5.20.0", IsCollection=false, Order=4, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="Decimal")]
        [AlbProperty(Version="5.21.0", Prefix="fftt", PropertyName="MeterQuantityDelivered", Namespace="urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:FTSFuelTransactionTransmission:5.21.0", IsCollection=false, Order=4, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="Decimal")]
        [AlbProperty(Version="5.22.0", Prefix="fftt", PropertyName="MeterQuantityDelivered", Namespace="urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:FTSFuelTransactionTransmission:5.22.0", IsCollection=false, Order=4, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="Decimal")]
        [AlbProperty(Version="5.23.0", Prefix="fftt", PropertyName="MeterQuantityDelivered", Namespace="urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:FTSFuelTransactionTransmission:5.22.0", IsCollection=false, Order=4, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="Decimal")]
        [AlbProperty(Version="5.24.0", Prefix="fftt", PropertyName="MeterQuantityDelivered", Namespace="urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:FTSFuelTransactionTransmission:5.24.0", IsCollection=false, Order=4, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="Decimal")]
        [AlbProperty(Version="5.25.0", Prefix="fftt", PropertyName="MeterQuantityDelivered", Namespace="urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:FTSFuelTransactionTransmission:5.24.0", IsCollection=false, Order=4, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="Decimal")]
        [AlbProperty(Version="5.26.0", Prefix="fftt", PropertyName="MeterQuantityDelivered", Namespace="urn:alnonex:Information:CommercialFinanceD" +
            "ocuments:FTSFuelTransactionTransmission:5.24.0", IsCollection=false, Order=4, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="Decimal")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        [AlbMinInclusiveFacet("0.000001")]
        [Description("Разница показаний счетчика до и после заправки")]
        public string MeterQuantityDelivered {
            // MeterQuantityDelivered is a separately stored value, not a computed one. With
            // MeterReadingStart "12345.678" and MeterReadingEnd "12385.678", this getter returns
            // whatever was last assigned (null if nothing was) rather than "40". Changing either
            // reading leaves it as it was.
            get {
                return this.m_MeterQuantityDelivered;
            }
            set {
                // Stored as given, with the same 6 fraction-digit, 24 total-digit facets and
                // 0.000001 minimum as the readings. A zero delivery of "0" therefore lies outside
                // the declared range.
                this.m_MeterQuantityDelivered = value;
            }
        }
        /// <summary>
        /// Backing store for MeterQuantityDelivered, the element with Order=4.
        /// </summary>
        private string m_MeterQuantityDelivered;
        
        /// <summary>Единица измерения разницы показаний счетчика 
        /// до и после заправки: M3 – метр кубический, 
        /// KG – килограмм, LT - литр, MT – метрическая тонна, USG - галлон
        ///</summary>
        [AlbProperty(Version="5.20.0", Prefix="fftt", PropertyName="MQDUOM", Namespace="urn:alnonex:Information:CommercialFinanceDocuments" +
            ":FTSFuelTransactionTransmission:5.20.0", IsCollection=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="String")]
        [AlbProperty(Version="5.21.0", Prefix="fftt", PropertyName="MQDUOM", Namespace="urn:alnonex:Information:CommercialFinanceDocuments" +
            ":FTSFuelTransactionTransmission:5.21.0", IsCollection=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="String")]
        [AlbProperty(Version="5.22.0", Prefix="fftt", PropertyName="MQDUOM", Namespace="urn:alnonex:Information:CommercialFinanceDocuments" +
            ":FTSFuelTransactionTransmission:5.22.0", IsCollection=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="String")]
        [AlbProperty(Version="5.23.0", Prefix="fftt", PropertyName="MQDUOM", Namespace="urn:alnonex:Information:CommercialFinanceDocuments" +
            ":FTSFuelTransactionTransmission:5.22.0", IsCollection=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="String")]
        [AlbProperty(Version="5.24.0", Prefix="fftt", PropertyName="MQDUOM", Namespace="urn:alnonex:Information:CommercialFinanceDocuments" +
            ":FTSFuelTransactionTransmission:5.24.0", IsCollection=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="String")]
        [AlbProperty(Version="5.25.0", Prefix="fftt", PropertyName="MQDUOM", Namespace="urn:alnonex:Information:CommercialFinanceDocuments" +
            ":FTSFuelTransactionTransmission:5.24.0", IsCollection=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="String")]
        [AlbProperty(Version="5.26.0", Prefix="fftt", PropertyName="MQDUOM", Namespace="urn:alnonex:Information:CommercialFinanceDocuments" +
            ":FTSFuelTransactionTransmission:5.24.0", IsCollection=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="String")]
        [AlbMinLength(1)]
        [AlbMaxLength(3)]
        [Description("Единица измерения разницы показаний счетчика до и после заправки: M3 – метр кубически" +
            "й, KG – килограмм, LT - литр, MT – метрическая тонна, USG - галлон")]
        public string MQDUOM {
            // Returns the unit code as stored. Switching it does not convert
            // MeterQuantityDelivered or either reading.
            get {
                return this.m_MQDUOM;
            }
            set {
                // AlbMinLength(1) and AlbMaxLength(3) declare codes of one to three characters, so
                // "M3" and "USG" fit, while "" and a four-character code do not. The setter stores
                // any string without checking.
                this.m_MQDUOM = value;
            }
        }
        /// <summary>
        /// Backing store for MQDUOM, the element with Order=5.
        /// </summary>
        private string m_MQDUOM;
        
        /// <summary>Информация о сертификации счетчика</summary>
        [AlbProperty(Version="5.20.0", Prefix="fftt", PropertyName="MeterCertificationInfo", Namespace="urn:alnonex:Information:CommercialF" +
            "inanceDocuments:FTSFuelTransactionTransmission:5.20.0", IsCollection=false, Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.21.0", Prefix="fftt", PropertyName="MeterCertificationInfo", Namespace="urn:alnonex:Information:CommercialF" +
            "inanceDocuments:FTSFuelTransactionTransmission:5.21.0", IsCollection=false, Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.22.0", Prefix="fftt", PropertyName="MeterCertificationInfo", Namespace="urn:alnonex:Information:CommercialF" +
            "inanceDocuments:FTSFuelTransactionTransmission:5.22.0", IsCollection=false, Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.23.0", Prefix="fftt", PropertyName="MeterCertificationInfo", Namespace="urn:alnonex:Information:CommercialF" +
            "inanceDocuments:FTSFuelTransactionTransmission:5.22.0", IsCollection=false, Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.24.0", Prefix="fftt", PropertyName="MeterCertificationInfo", Namespace="urn:alnonex:Information:CommercialF" +
            "inanceDocuments:FTSFuelTransactionTransmission:5.24.0", IsCollection=false, Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.25.0", Prefix="fftt", PropertyName="MeterCertificationInfo", Namespace="urn:alnonex:Information:CommercialF" +
            "inanceDocuments:FTSFuelTransactionTransmission:5.24.0", IsCollection=false, Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.26.0", Prefix="fftt", PropertyName="MeterCertificationInfo", Namespace="urn:alnonex:Information:CommercialF" +
            "inanceDocuments:FTSFuelTransactionTransmission:5.24.0", IsCollection=false, Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [Description("Информация о сертификации счетчика")]
        public MeterCertificationInfoType_209 MeterCertificationInfo {
            // This is the only member whose type is another model class rather than string. Its
            // AlbProperty entries give no ElementDataType and declare IsCollection=false, so it is
            // mapped as one nested element rather than a repeated or scalar one. The getter
            // returns the stored value unchanged.
            get {
                return this.m_MeterCertificationInfo;
            }
            set {
                // Stores the value as given. Nothing about the certification data is checked or
                // combined with the readings here.
                this.m_MeterCertificationInfo = value;
            }
        }
        /// <summary>
        /// Backing store for the nested certification data, the last element of this type
        /// (Order=6).
        /// </summary>
        private MeterCertificationInfoType_209 m_MeterCertificationInfo;
    }
}
