/*
 * Holds the vehicle data for paying a recycling fee as a plain property bag with fifteen fields,
 * each exposed through a get/set property that only reads or writes its own backing field. Type
 * hints and facets sit only in the attributes, so nothing in this class parses, checks or converts
 * a value, and a number, flag or date stays exactly the string the caller assigned. Two properties
 * hold objects of other types from the same namespace, VehicleType and VehicleDetailsType, which
 * follow the same pattern. The default constructor assigns nothing, so every property reads null
 * until it is set, and properties can be set in any order.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.TPO_Debt {
    /// <summary>
    /// Сведения о ТС для уплаты утилизационного сбора
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", null)]
    [Description("Сведения о ТС для уплаты утилизационного сбора")]
    public class UtilCollDetailsType : LorvaVelBase {
        #region Fields
        
        /// <summary>
        /// The StringLength(1) attribute on Sign comes from DataAnnotations and is checked only
        /// when a validator such as Validator.TryValidateObject runs over the object, so the setter
        /// itself accepts "KC" or an empty string unchanged.
        /// </summary>
        private string m_Sign;
        
        /// <summary>
        /// Stores a reference to the assigned VehicleType instance rather than a copy, so later
        /// changes made through the object passed to the setter also show through this property.
        /// </summary>
        private VehicleType m_Vehicle;
        
        private string m_ChassisOrTrailerCode;

        /// <summary>
        /// Nothing in this class ties this object to ChassisOrTrailerCode, so the code and the
        /// details can be set independently of each other and can disagree.
        /// </summary>
        private VehicleDetailsType m_ChassisOrTrailer;

        /// <summary>
        /// RegUtil and CustomsDeclarationIdDetails hold objects from shared aggregate namespaces by
        /// reference, and null means the value was never assigned.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.DocNumberType m_RegUtil;

        /// <summary>
        /// GoodsRecNumber and GoodsDTNumber carry the "Decimal" hint but are kept as text, so
        /// formatting survives exactly: "007" stays "007" instead of becoming 7.
        /// </summary>
        private string m_GoodsRecNumber;

        private urn.alnonex.CommonAggregateTypes.GTDIDType m_CustomsDeclarationIdDetails;

        private string m_GoodsDTNumber;

        private string m_Chassis2017Indicator;
        
        /// <summary>
        /// The description allows both "1" or "true" and "0" or "false", and because the value is
        /// kept as a string, "1" and "true" compare as unequal, so code that reads this flag has to
        /// accept both spellings.
        /// </summary>
        private string m_ManualInputCoefficient;

        /// <summary>
        /// PayDate carries the "DateTime" hint but is never parsed, so the deadline keeps whatever
        /// text format the caller supplied, and an invalid date is stored without error.
        /// </summary>
        private string m_PayDate;

        private string m_VoluntaryPaymentSign;

        private string m_NoPayIndicator;

        private string m_CodeReasonFreePayment;

        private string m_NoPayReasons;
        
        #endregion
        #region Constructors
            /// <summary>
        /// Конструктор по умолчанию
        /// </summary>
        public UtilCollDetailsType() : base() { }
        #endregion
        
        /// <summary>
        /// Признак «К» для колесного транспортного средства (шасси) и (или) прицепа к нему,
        /// «С» для самоходной машины и (или) прицепа к ней (п.1)
        /// </summary>
        [WelvavioProperty("5.22.0", "tpodbt", "Sign", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Признак «К» для колесного транспортного средства (шасси) и (или) прицепа к нему, «С» для самоходной машины и (или) прицепа к ней (п.1)")]
        [StringLength(1)]
        public string Sign {
            get {
                return this.m_Sign;
            }
            set {
                this.m_Sign = value;
            }
        }

        /// <summary>
        /// Транспортное средство
        /// </summary>
        [WelvavioProperty("5.22.0", "tpodbt", "Vehicle", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Транспортное средство")]
        public VehicleType Vehicle {
            get {
                // Returns null until a VehicleType is assigned, so callers that read Vehicle's own
                // properties must check for null first.
                return this.m_Vehicle;
            }
            set {
                this.m_Vehicle = value;
            }
        }

        /// <summary>
        /// Признак товара: 1 – шасси транспортного средства; 2 - прицеп
        /// </summary>
        [WelvavioProperty("5.22.0", "tpodbt", "ChassisOrTrailerCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Признак товара: 1 – шасси транспортного средства; 2 - прицеп")]
        [StringLength(1)]
        public string ChassisOrTrailerCode {
            get {
                return this.m_ChassisOrTrailerCode;
            }
            set {
                // Only a length of 1 is declared, not the allowed values, so a code other than "1"
                // or "2" is accepted by this setter.
                this.m_ChassisOrTrailerCode = value;
            }
        }

        /// <summary>
        /// Сведения о шасси транспортного средства или прицепе
        /// </summary>
        [WelvavioProperty("5.22.0", "tpodbt", "ChassisOrTrailer", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о шасси транспортного средства или прицепе")]
        public VehicleDetailsType ChassisOrTrailer {
            get {
                return this.m_ChassisOrTrailer;
            }
            set {
                this.m_ChassisOrTrailer = value;
            }
        }

        /// <summary>
        /// Регистрационный номер Расчета утилизационного сбора
        /// </summary>
        [WelvavioProperty("5.22.0", "tpodbt", "RegUtil", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер Расчета утилизационного сбора")]
        public urn.alnonex.RUSCommonAggregateTypes.DocNumberType RegUtil {
            get {
                return this.m_RegUtil;
            }
            set {
                this.m_RegUtil = value;
            }
        }

        /// <summary>
        /// Номер товара в Расчете 
        /// </summary>
        [WelvavioProperty("5.22.0", "tpodbt", "GoodsRecNumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Номер товара в Расчете ")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        public string GoodsRecNumber {
            get {
                return this.m_GoodsRecNumber;
            }
            set {
                // The total-digits value 3 and the minimum "0" from the facet attributes are not
                // applied here, so "1000" or "-5" is stored as given.
                this.m_GoodsRecNumber = value;
            }
        }

        /// <summary>
        /// Регистрационный номер ДТ
        /// </summary>
        [WelvavioProperty("5.22.0", "tpodbt", "CustomsDeclarationIdDetails", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер ДТ")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType CustomsDeclarationIdDetails {
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }

        /// <summary>
        /// Номер товара в ДТ 
        /// </summary>
        [WelvavioProperty("5.22.0", "tpodbt", "GoodsDTNumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Номер товара в ДТ ")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        public string GoodsDTNumber {
            get {
                return this.m_GoodsDTNumber;
            }
            set {
                this.m_GoodsDTNumber = value;
            }
        }

        /// <summary>
        /// ТС произведено на базе шасси ТС 2017 года выпуска (1 - да, 0 - нет)
        /// </summary>
        [WelvavioProperty("5.22.0", "tpodbt", "Chassis2017Indicator", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("ТС произведено на базе шасси ТС 2017 года выпуска (1 - да, 0 - нет)")]
        public string Chassis2017Indicator {
            get {
                return this.m_Chassis2017Indicator;
            }
            set {
                this.m_Chassis2017Indicator = value;
            }
        }

        /// <summary>
        /// Ручной ввод коэффициента (1 или true - да; 0 или false - нет)
        /// </summary>
        [WelvavioProperty("5.22.0", "tpodbt", "ManualInputCoefficient", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Ручной ввод коэффициента (1 или true - да; 0 или false - нет)")]
        public string ManualInputCoefficient {
            get {
                return this.m_ManualInputCoefficient;
            }
            set {
                this.m_ManualInputCoefficient = value;
            }
        }
        
        /// <summary>
        /// Крайний срок уплаты
        /// </summary>
        [WelvavioProperty("5.22.0", "tpodbt", "PayDate", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Крайний срок уплаты")]
        public string PayDate {
            get {
                return this.m_PayDate;
            }
            set {
                this.m_PayDate = value;
            }
        }

        /// <summary>
        /// Признак добровольной уплаты плательщиком утилизационного сбора при проведении таможенного контроля
        /// </summary>
        [WelvavioProperty("5.22.0", "tpodbt", "VoluntaryPaymentSign", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак добровольной уплаты плательщиком утилизационного сбора при проведении таможенного контроля")]
        public string VoluntaryPaymentSign {
            get {
                return this.m_VoluntaryPaymentSign;
            }
            set {
                this.m_VoluntaryPaymentSign = value;
            }
        }

        /// <summary>
        /// Признак освобождения от уплаты (1 - освобождается от уплаты, 0 - нет оснований для освобождения от уплаты)
        /// </summary>
        [WelvavioProperty("5.22.0", "tpodbt", "NoPayIndicator", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак освобождения от уплаты (1 - освобождается от уплаты, 0 - нет оснований для освобождения от уплаты)")]
        public string NoPayIndicator {
            get {
                return this.m_NoPayIndicator;
            }
            set {
                // Setting this flag to "0" does not clear CodeReasonFreePayment or NoPayReasons,
                // so the exemption fields keep any earlier values unless they are reset
                // separately.
                this.m_NoPayIndicator = value;
            }
        }

        /// <summary>
        /// Код освобождения от уплаты от утилизационных сборов
        /// </summary>
        [WelvavioProperty("5.22.0", "tpodbt", "CodeReasonFreePayment", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код освобождения от уплаты от утилизационных сборов")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        public string CodeReasonFreePayment {
            get {
                return this.m_CodeReasonFreePayment;
            }
            set {
                // The declared length range of 1 to 2 is metadata only, so assigning "" or "123"
                // succeeds here.
                this.m_CodeReasonFreePayment = value;
            }
        }

        /// <summary>
        /// Основание для освобождения от уплаты
        /// </summary>
        [WelvavioProperty("5.22.0", "tpodbt", "NoPayReasons", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Основание для освобождения от уплаты")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string NoPayReasons {
            get {
                return this.m_NoPayReasons;
            }
            set {
                // The declared maximum of 250 characters is not enforced, so a longer reason is
                // stored whole and not truncated.
                this.m_NoPayReasons = value;
            }
        }
    }
}
