/*
 * Two plain data classes describe a goods manufacturer and a quota, each derived from
 * AlbModelBase, with every value kept in a private field behind a pass-through property. The
 * AlbClass and AlbProperty attributes repeat the same element name, namespace, prefix and position
 * for each of four version strings, so a change to a mapping has to be made in all four. The quota
 * class is built from other types: an array and a single instance of GoodsMeasureDetailsType_153,
 * and an amount type from the SimpleDataObjects namespace. No accessor validates, copies or
 * depends on another member, so properties can be set in any order.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    /// <summary>
    ///компоненты, представляющие сведения о производителе товара
    /// </summary>
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsManufacturerDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsManufacturerDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsManufacturerDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsManufacturerDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о производителе товара")]
    public class CAGoodsManufacturerDetailsType_146 : AlbModelBase {
        
        /// <summary>
        /// Manufacturer name, mapped at position 1; it stays null until assigned.
        /// </summary>
        private string m_ManufacturerName;
        
        /// <summary>
        /// Place-of-origin name, mapped at position 2 after the manufacturer name, with the same 1
        /// to 250 length limits declared.
        /// </summary>
        private string m_ProductionPlaceName;
        
        /// <summary>
        ///Наименование производителя (изготовителя) товара
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [System.ComponentModel.DescriptionAttribute("Наименование производителя (изготовителя) товара")]
        public string ManufacturerName {
            // Returns the stored reference unchanged, which is null if the property was never set.
            get {
                return this.m_ManufacturerName;
            }
            set {
                // Stores any string, including null, an empty string or one longer than 250
                // characters; the AlbMinLength(1) and AlbMaxLength(250) attributes only declare
                // the limits, and nothing here checks them.
                this.m_ManufacturerName = value;
            }
        }
        
        /// <summary>
        ///Наименование места происхождения
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [System.ComponentModel.DescriptionAttribute("Наименование места происхождения")]
        public string ProductionPlaceName {
            get {
                // Gives back exactly what the setter stored, with no trimming or defaulting.
                return this.m_ProductionPlaceName;
            }
            set {
                // Like the manufacturer name, this is stored without any length check, so a
                // 300-character value is kept as is.
                this.m_ProductionPlaceName = value;
            }
        }
    }
    
    /// <summary>
    ///компоненты, представляющие сведения о квоте
    /// </summary>
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "QuotaDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "QuotaDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "QuotaDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "QuotaDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о квоте")]
    public class QuotaDetailsType_89 : AlbModelBase {
        
        /// <summary>
        /// Array of remaining-quota measure entries, mapped at position 1 under the "cacdo" prefix
        /// and the ComplexDataObjects namespace.
        /// </summary>
        private GoodsMeasureDetailsType_153[] m_QuotaMeasureReminderDetails;
        
        /// <summary>
        /// Remaining quota amount; unlike the other two members it uses the "casdo" prefix and the
        /// SimpleDataObjects namespace, matching the namespace of its type.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithNCurrencyType_133 m_QuotaRemainderAmount;
        
        /// <summary>
        /// Single measure entry of the same type as the array elements above, mapped last at
        /// position 3.
        /// </summary>
        private GoodsMeasureDetailsType_153 m_QuotaWriteOffMeasureDetails;
        
        /// <summary>
        ///Сведения об остатке квоты в количественном выражении
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "cacdo", "QuotaMeasureReminderDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "QuotaMeasureReminderDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "QuotaMeasureReminderDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "QuotaMeasureReminderDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения об остатке квоты в количественном выражении")]
        public GoodsMeasureDetailsType_153[] QuotaMeasureReminderDetails {
            get {
                // Returns the array itself rather than a copy, so a caller that changes an element
                // changes this object; null and an empty array are different results.
                return this.m_QuotaMeasureReminderDetails;
            }
            set {
                // Keeps the caller's array reference, so later edits to that array by the caller
                // show through this property.
                this.m_QuotaMeasureReminderDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения об остатке квоты в стоимостном выражении
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения об остатке квоты в стоимостном выражении")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithNCurrencyType_133 QuotaRemainderAmount {
            get {
                // Returns the stored amount object as is, null if never set.
                return this.m_QuotaRemainderAmount;
            }
            set {
                // Stores the reference without checking it; the AlbProperty attributes pass null
                // as their last argument here, where the string properties pass "String".
                this.m_QuotaRemainderAmount = value;
            }
        }
        
        /// <summary>
        ///Количество товара в единице измерения, необходимое для списания квоты
        /// </summary>
        [AlbModel.AlbProperty("5.23.0", "cacdo", "QuotaWriteOffMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "QuotaWriteOffMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "QuotaWriteOffMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "QuotaWriteOffMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, необходимое для списания квоты")]
        public GoodsMeasureDetailsType_153 QuotaWriteOffMeasureDetails {
            get {
                // Returns the same instance that was assigned, not a copy.
                return this.m_QuotaWriteOffMeasureDetails;
            }
            set {
                // Assigns by reference; one instance assigned here and also placed in the array
                // above is shared by both members.
                this.m_QuotaWriteOffMeasureDetails = value;
            }
        }
    }
}
