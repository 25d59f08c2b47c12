/*
 * Holds one density reading for a fuel transaction as five strings, each bound by AlbProperty
 * attributes to an fftt-prefixed XML element in a fixed sequence: density kind, density value, its
 * unit, temperature and temperature unit. The class derives from AlbModelBase and carries one
 * AlbClass entry for each schema version from 5.20.0 to 5.26.0, so the same object is mapped for
 * all seven versions. Its accessors only read and write their backing fields. The length and
 * numeric limits are declared in attributes for whatever inspects them, and nothing in the class
 * enforces them itself.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.FTSFuelTransactionTransmission {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    /// <summary>
    /// The version numbers and the namespaces they map to do not line up one to one. 5.23.0 is
    /// written under the 5.22.0 namespace, and 5.25.0 and 5.26.0 under the 5.24.0 namespace, so an
    /// instance mapped for 5.25.0 carries the same namespace as one mapped for 5.24.0. Every
    /// property below repeats exactly this version-to-namespace pairing.
    /// </summary>
    [System.Serializable()]
    [Description("Информация о плотности")]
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
    public class DensityInformationType_236 : AlbModelBase {
        
        /// <summary>Вид плотности. 
        /// Принимает значение: MEA – измеренная плотность, STD – стандартная плотность
        ///</summary>
        [AlbProperty(Version="5.20.0", Prefix="fftt", PropertyName="DensityType", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuel" +
            "TransactionTransmission:5.20.0", IsCollection=false, Order=1, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="String")]
        [AlbProperty(Version="5.21.0", Prefix="fftt", PropertyName="DensityType", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuel" +
            "TransactionTransmission:5.21.0", IsCollection=false, Order=1, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="String")]
        [AlbProperty(Version="5.22.0", Prefix="fftt", PropertyName="DensityType", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuel" +
            "TransactionTransmission:5.22.0", IsCollection=false, Order=1, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="String")]
        [AlbProperty(Version="5.23.0", Prefix="fftt", PropertyName="DensityType", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuel" +
            "TransactionTransmission:5.22.0", IsCollection=false, Order=1, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="String")]
        [AlbProperty(Version="5.24.0", Prefix="fftt", PropertyName="DensityType", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuel" +
            "TransactionTransmission:5.24.0", IsCollection=false, Order=1, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="String")]
        [AlbProperty(Version="5.25.0", Prefix="fftt", PropertyName="DensityType", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuel" +
            "TransactionTransmission:5.24.0", IsCollection=false, Order=1, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="String")]
        [AlbProperty(Version="5.26.0", Prefix="fftt", PropertyName="DensityType", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuel" +
            "TransactionTransmission:5.24.0", IsCollection=false, Order=1, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="String")]
        [StringLength(3)]
        [Description("Вид плотности. Принимает значение: MEA – измеренная плотность, STD – стандартная пло" +
            "тность")]
        public string DensityType {
            // DensityType is returned exactly as stored. The field has no initializer, so an
            // instance that was never assigned returns null.
            get {
                return this.m_DensityType;
            }
            // The setter calls nothing else, so assignment triggers no validation or notification
            // and simply replaces the previous value.
            set {
                // Any string is accepted here, including null or one longer than three characters.
                // StringLength(3) is a DataAnnotations rule that takes effect only when a
                // validator such as Validator.TryValidateObject inspects the object, so a value
                // like "MEAS" is stored without complaint until such a check runs.
                this.m_DensityType = value;
            }
        }
        /// <summary>
        /// Backing store for DensityType, the element declared with Order=1 for every version.
        /// </summary>
        private string m_DensityType;
        
        /// <summary>Плотность</summary>
        [AlbProperty(Version="5.20.0", Prefix="fftt", PropertyName="Density", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransaction" +
            "Transmission:5.20.0", IsCollection=false, Order=2, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="Decimal")]
        [AlbProperty(Version="5.21.0", Prefix="fftt", PropertyName="Density", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransaction" +
            "Transmission:5.21.0", IsCollection=false, Order=2, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="Decimal")]
        [AlbProperty(Version="5.22.0", Prefix="fftt", PropertyName="Density", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransaction" +
            "Transmission:5.22.0", IsCollection=false, Order=2, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="Decimal")]
        [AlbProperty(Version="5.23.0", Prefix="fftt", PropertyName="Density", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransaction" +
            "Transmission:5.22.0", IsCollection=false, Order=2, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="Decimal")]
        [AlbProperty(Version="5.24.0", Prefix="fftt", PropertyName="Density", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransaction" +
            "Transmission:5.24.0", IsCollection=false, Order=2, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="Decimal")]
        [AlbProperty(Version="5.25.0", Prefix="fftt", PropertyName="Density", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransaction" +
            "Transmission:5.24.0", IsCollection=false, Order=2, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="Decimal")]
        [AlbProperty(Version="5.26.0", Prefix="fftt", PropertyName="Density", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransaction" +
            "Transmission:5.24.0", IsCollection=false, Order=2, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="Decimal")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        [AlbMinInclusiveFacet("0.000001")]
        [Description("Плотность")]
        public string Density {
            // Density is kept as text even though its attributes declare the element as Decimal.
            // The getter returns the string unparsed, so "0.85" and "0.850000" remain different
            // values in this object.
            get {
                return this.m_Density;
            }
            set {
                // No parsing happens on assignment, so a non-numeric or negative string is stored
                // as given. The declared facets allow at most 6 fraction digits, 24 digits in
                // total and a lower bound of 0.000001. For example, "850.123456" fits (6 fraction
                // digits, 9 in total), "850.1234567" has one fraction digit too many, and "0"
                // falls below the minimum.
                this.m_Density = value;
            }
        }
        /// <summary>
        /// Backing store for Density, declared with Order=2 so its element sits between DensityType
        /// and DensityUOM.
        /// </summary>
        private string m_Density;
        
        /// <summary>Единица измерения плотности: 
        /// KGM – кг/м3, KGL – кг/л, LGH – фут/галлон
        ///</summary>
        [AlbProperty(Version="5.20.0", Prefix="fftt", PropertyName="DensityUOM", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTran" +
            "sactionTransmission:5.20.0", IsCollection=false, Order=3, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="String")]
        [AlbProperty(Version="5.21.0", Prefix="fftt", PropertyName="DensityUOM", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTran" +
            "sactionTransmission:5.21.0", IsCollection=false, Order=3, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="String")]
        [AlbProperty(Version="5.22.0", Prefix="fftt", PropertyName="DensityUOM", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTran" +
            "sactionTransmission:5.22.0", IsCollection=false, Order=3, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="String")]
        [AlbProperty(Version="5.23.0", Prefix="fftt", PropertyName="DensityUOM", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTran" +
            "sactionTransmission:5.22.0", IsCollection=false, Order=3, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="String")]
        [AlbProperty(Version="5.24.0", Prefix="fftt", PropertyName="DensityUOM", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTran" +
            "sactionTransmission:5.24.0", IsCollection=false, Order=3, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="String")]
        [AlbProperty(Version="5.25.0", Prefix="fftt", PropertyName="DensityUOM", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTran" +
            "sactionTransmission:5.24.0", IsCollection=false, Order=3, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="String")]
        [AlbProperty(Version="5.26.0", Prefix="fftt", PropertyName="DensityUOM", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTran" +
            "sactionTransmission:5.24.0", IsCollection=false, Order=3, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="String")]
        [StringLength(3)]
        [Description("Единица измерения плотности: KGM – кг/м3, KGL – кг/л, LGH – фут/галлон")]
        public string DensityUOM {
            // Returns the unit code unchanged. Nothing in the class relates it to the number held
            // in Density, so changing the unit does not convert the value.
            get {
                return this.m_DensityUOM;
            }
            set {
                // As with DensityType, the only limit is StringLength(3), which a plain assignment
                // does not check. An empty string is also accepted even by a validator, because
                // StringLength is given only a maximum here.
                this.m_DensityUOM = value;
            }
        }
        /// <summary>
        /// Backing store for DensityUOM, the element with Order=3.
        /// </summary>
        private string m_DensityUOM;
        
        /// <summary>Температура</summary>
        [AlbProperty(Version="5.20.0", Prefix="fftt", PropertyName="Temperature", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelT" +
            "ransactionTransmission:5.20.0", IsCollection=false, Order=4, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="Decimal")]
        [AlbProperty(Version="5.21.0", Prefix="fftt", PropertyName="Temperature", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelT" +
            "ransactionTransmission:5.21.0", IsCollection=false, Order=4, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="Decimal")]
        [AlbProperty(Version="5.22.0", Prefix="fftt", PropertyName="Temperature", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelT" +
            "ransactionTransmission:5.22.0", IsCollection=false, Order=4, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="Decimal")]
        [AlbProperty(Version="5.23.0", Prefix="fftt", PropertyName="Temperature", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelT" +
            "ransactionTransmission:5.22.0", IsCollection=false, Order=4, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="Decimal")]
        [AlbProperty(Version="5.24.0", Prefix="fftt", PropertyName="Temperature", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelT" +
            "ransactionTransmission:5.24.0", IsCollection=false, Order=4, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="Decimal")]
        [AlbProperty(Version="5.25.0", Prefix="fftt", PropertyName="Temperature", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelT" +
            "ransactionTransmission:5.24.0", IsCollection=false, Order=4, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="Decimal")]
        [AlbProperty(Version="5.26.0", Prefix="fftt", PropertyName="Temperature", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelT" +
            "ransactionTransmission:5.24.0", IsCollection=false, Order=4, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="Decimal")]
        [AlbFractionDigitsFacet(1)]
        [AlbTotalDigitsFacet(4)]
        [AlbMinInclusiveFacet("0")]
        [Description("Температура")]
        public string Temperature {
            // Temperature, like Density, is a numeric value carried as a string and returned
            // without parsing or rounding.
            get {
                return this.m_Temperature;
            }
            set {
                // The value is stored as given. Its declared facets are narrower than those of
                // Density: one fraction digit, four digits in total and a minimum of 0. So "15.5"
                // and "288.2" fit, while "15.25" has two fraction digits, "1000.5" has five digits
                // and "-5" is below the bound.
                this.m_Temperature = value;
            }
        }
        /// <summary>
        /// Backing store for Temperature, the element with Order=4.
        /// </summary>
        private string m_Temperature;
        
        /// <summary>Единица измерения температуры: 
        /// C – Цельсий, F – Фаренгейт
        ///</summary>
        [AlbProperty(Version="5.20.0", Prefix="fftt", PropertyName="TUOM", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTrans" +
            "actionTransmission:5.20.0", IsCollection=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="String")]
        [AlbProperty(Version="5.21.0", Prefix="fftt", PropertyName="TUOM", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTrans" +
            "actionTransmission:5.21.0", IsCollection=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="String")]
        [AlbProperty(Version="5.22.0", Prefix="fftt", PropertyName="TUOM", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTrans" +
            "actionTransmission:5.22.0", IsCollection=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="String")]
        [AlbProperty(Version="5.23.0", Prefix="fftt", PropertyName="TUOM", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTrans" +
            "actionTransmission:5.22.0", IsCollection=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="String")]
        [AlbProperty(Version="5.24.0", Prefix="fftt", PropertyName="TUOM", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTrans" +
            "actionTransmission:5.24.0", IsCollection=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="String")]
        [AlbProperty(Version="5.25.0", Prefix="fftt", PropertyName="TUOM", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTrans" +
            "actionTransmission:5.24.0", IsCollection=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="String")]
        [AlbProperty(Version="5.26.0", Prefix="fftt", PropertyName="TUOM", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTrans" +
            "actionTransmission:5.24.0", IsCollection=false, Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, ElementDataType="String")]
        [StringLength(1)]
        [Description("Единица измерения температуры: C – Цельсий, F – Фаренгейт")]
        public string TUOM {
            // Returns the temperature unit code as stored. The number in Temperature is not
            // converted when this code changes.
            get {
                return this.m_TUOM;
            }
            set {
                // StringLength(1) permits at most one character, so "C" or "F" pass a
                // DataAnnotations check and a longer code such as "CEL" fails it. The assignment
                // itself accepts any string.
                this.m_TUOM = value;
            }
        }
        /// <summary>
        /// Backing store for TUOM, the last element of this type with Order=5.
        /// </summary>
        private string m_TUOM;
    }
}
