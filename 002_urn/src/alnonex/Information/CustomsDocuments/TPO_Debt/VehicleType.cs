using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.TPO_Debt {
    /// <summary>
    /// Сведения о транспортном средстве
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", null)]
    [Description("Сведения о транспортном средстве")]
    public class VehicleType : LorvaVelBase {
        #region Fields
        
        /// <summary>
        /// Every indicator in this class is declared Boolean but kept as a string. Each must be a
        /// schema Boolean form ("1", "0", "true", "false") or stay null.
        /// </summary>
        private string m_PersonalUseIndicator;
        
        /// <summary>
        /// Position 2. The order numbers 1 to 13 in the property attributes fix the element
        /// sequence, so a new indicator needs an unused number in the right place.
        /// </summary>
        private string m_PickupIndicator;
        
        /// <summary>
        /// The description limits this to categories N1, N2 and N3. That limit is not checked here;
        /// it depends on the category held elsewhere.
        /// </summary>
        private string m_UtilityVehicleIndicator;
        
        /// <summary>
        /// In the description, "1" means electric and "0" any other engine, and it applies only to
        /// category M1.
        /// </summary>
        private string m_EngineTypeIndicator;
        
        /// <summary>
        /// "1" marks an off-road tipper and "0" any other tipper, for categories N1 to N3.
        /// </summary>
        private string m_TipperIndicator;

        /// <summary>
        /// Applies to temporarily imported goods vehicles of categories N1 to N3. It is text, so
        /// "True" and "true" are both stored unchanged.
        /// </summary>
        private string m_TempImpIndicator;

        /// <summary>
        /// The odd short name is used unchanged as the element name in the attribute. Renaming the
        /// property does not rename the element.
        /// </summary>
        private string m_STrIndicator;

        /// <summary>
        /// This is the only indicator described as covering both M and N categories, from M1 to N3.
        /// </summary>
        private string m_SpecTransportIndicator;

        /// <summary>
        /// Boolean as text, for categories N1 to N3 only.
        /// </summary>
        private string m_MixerTruckIndicator;

        /// <summary>
        /// Boolean as text, for categories N1 to N3 only.
        /// </summary>
        private string m_VansOrRefTruckIndicator;

        /// <summary>
        /// The description gives "0" for no and "1" for yes, the same mapping as the next two
        /// indicators.
        /// </summary>
        private string m_VehicleWasNotPersonalSign;

        /// <summary>
        /// Marks the second or any later vehicle brought in by the same person. The count itself is
        /// not kept here, only the flag.
        /// </summary>
        private string m_SecondOrMoreVehicleSign;

        /// <summary>
        /// Position 13, the last element of the vehicle sequence. A new indicator placed after it
        /// needs number 14.
        /// </summary>
        private string m_TruckEuro6Sign;
        
        #endregion
        #region Constructors
            /// <summary>
        /// Конструктор по умолчанию
        /// </summary>
        public VehicleType() : base() { }
        #endregion
        /// <summary>
        /// Признак автомобиля для личных целей
        /// (обязательно указывается для ТС категории М1)
        /// </summary>
        [WelvavioProperty("5.22.0", "tpodbt", "PersonalUseIndicator", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак автомобиля для личных целей (обязательно указывается для ТС категории М1)")]
        public string PersonalUseIndicator {
            get {
                return this.m_PersonalUseIndicator;
            }
            set {
                // No validation is done on set. An invalid Boolean form is found only when the
                // attributes are checked.
                this.m_PersonalUseIndicator = value;
            }
        }
        
        /// <summary>
        /// Признак пикапа: 1 - да; 0 - нет (указывается для ТС категории М1, N1)
        /// </summary>
        [WelvavioProperty("5.22.0", "tpodbt", "PickupIndicator", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак пикапа: 1 - да; 0 - нет (указывается для ТС категории М1, N1)")]
        public string PickupIndicator {
            get {
                return this.m_PickupIndicator;
            }
            set {
                this.m_PickupIndicator = value;
            }
        }
        
        /// <summary>
        /// Признак грузопассажирского автомобиля: 1 - да; 0 - нет (указывается для ТС категории N1, N2, N3)
        /// </summary>
        [WelvavioProperty("5.22.0", "tpodbt", "UtilityVehicleIndicator", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак грузопассажирского автомобиля: 1 - да; 0 - нет (указывается для ТС категории N1, N2, N3)")]
        public string UtilityVehicleIndicator {
            get {
                return this.m_UtilityVehicleIndicator;
            }
            set {
                this.m_UtilityVehicleIndicator = value;
            }
        }
        
        /// <summary>
        /// Признак электрического двигателя (указывается для ТС категории М1: 1 - электрическмй двигатель, 0 - иной двигатель)
        /// </summary>
        [WelvavioProperty("5.22.0", "tpodbt", "EngineTypeIndicator", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак электрического двигателя (указывается для ТС категории М1: 1 - электрическмй двигатель, 0 - иной двигатель)")]
        public string EngineTypeIndicator {
            get {
                return this.m_EngineTypeIndicator;
            }
            set {
                this.m_EngineTypeIndicator = value;
            }
        }
        
        /// <summary>
        /// Признак ТС - самосвал для бездорожья (указывается для ТС категорий N1, N2, N3: 1 - самосвал для условий бездорожья, 0 - иной самосвал)
        /// </summary>
        [WelvavioProperty("5.22.0", "tpodbt", "TipperIndicator", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак ТС - самосвал для бездорожья (указывается для ТС категорий N1, N2, N3: 1 - самосвал для условий бездорожья, 0 - иной самосвал)")]
        public string TipperIndicator {
            get {
                return this.m_TipperIndicator;
            }
            set {
                this.m_TipperIndicator = value;
            }
        }

        /// <summary>
        /// Признак временного ввоза грузового ТС (указывается для ТС категории N1, N2, N3)
        /// </summary>
        [WelvavioProperty("5.22.0", "tpodbt", "TempImpIndicator", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак временного ввоза грузового ТС (указывается для ТС категории N1, N2, N3)")]
        public string TempImpIndicator {
            get {
                return this.m_TempImpIndicator;
            }
            set {
                this.m_TempImpIndicator = value;
            }
        }

        /// <summary>
        /// Признак ТС - седельный тягач (указывается для ТС категории N1, N2, N3)
        /// </summary>
        [WelvavioProperty("5.22.0", "tpodbt", "STrIndicator", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак ТС - седельный тягач (указывается для ТС категории N1, N2, N3)")]
        public string STrIndicator {
            get {
                return this.m_STrIndicator;
            }
            set {
                this.m_STrIndicator = value;
            }
        }

        /// <summary>
        /// Признак специализированного ТС (указывается для ТС категории М1, М2, М3, N1, N2, N3)
        /// </summary>
        [WelvavioProperty("5.22.0", "tpodbt", "SpecTransportIndicator", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак специализированного ТС (указывается для ТС категории М1, М2, М3, N1, N2, N3)")]
        public string SpecTransportIndicator {
            get {
                return this.m_SpecTransportIndicator;
            }
            set {
                this.m_SpecTransportIndicator = value;
            }
        }

        /// <summary>
        /// Признак ТС - автобетоносмеситель (указывается для ТС категории N1, N2, N3)
        /// </summary>
        [WelvavioProperty("5.22.0", "tpodbt", "MixerTruckIndicator", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак ТС - автобетоносмеситель (указывается для ТС категории N1, N2, N3)")]
        public string MixerTruckIndicator {
            get {
                return this.m_MixerTruckIndicator;
            }
            set {
                this.m_MixerTruckIndicator = value;
            }
        }

        /// <summary>
        /// Признак ТС - фургон или рефрижератор (указывается для ТС категории N1, N2, N3)
        /// </summary>
        [WelvavioProperty("5.22.0", "tpodbt", "VansOrRefTruckIndicator", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак ТС - фургон или рефрижератор (указывается для ТС категории N1, N2, N3)")]
        public string VansOrRefTruckIndicator {
            get {
                return this.m_VansOrRefTruckIndicator;
            }
            set {
                this.m_VansOrRefTruckIndicator = value;
            }
        }

        /// <summary>
        /// Признак приобретения ТС у лица, использовавшего его не для личного пользования: 0 - нет, 1 - да
        /// </summary>
        [WelvavioProperty("5.22.0", "tpodbt", "VehicleWasNotPersonalSign", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак приобретения ТС у лица, использовавшего его не для личного пользования: 0 - нет, 1 - да")]
        public string VehicleWasNotPersonalSign {
            get {
                return this.m_VehicleWasNotPersonalSign;
            }
            set {
                this.m_VehicleWasNotPersonalSign = value;
            }
        }

        /// <summary>
        /// Признак второго или каждого последующего транспортного средства, ввезенного лицом на территорию РФ: 0 - нет, 1 - да
        /// </summary>
        [WelvavioProperty("5.22.0", "tpodbt", "SecondOrMoreVehicleSign", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак второго или каждого последующего транспортного средства, ввезенного лицом на территорию РФ: 0 - нет, 1 - да")]
        public string SecondOrMoreVehicleSign {
            get {
                return this.m_SecondOrMoreVehicleSign;
            }
            set {
                this.m_SecondOrMoreVehicleSign = value;
            }
        }

        /// <summary>
        /// Признак седельного тягача экологического класса Евро-6, используемые для осуществления международных перевозок: 0 - нет, 1 - да
        /// </summary>
        [WelvavioProperty("5.22.0", "tpodbt", "TruckEuro6Sign", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак седельного тягача экологического класса Евро-6, используемые для осуществления международных перевозок: 0 - нет, 1 - да")]
        public string TruckEuro6Sign {
            get {
                return this.m_TruckEuro6Sign;
            }
            set {
                this.m_TruckEuro6Sign = value;
            }
        }
    }
}
