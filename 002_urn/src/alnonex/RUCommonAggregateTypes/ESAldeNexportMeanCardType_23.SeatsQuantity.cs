using System;

namespace urn.alnonex.RUCommonAggregateTypes
{
    /// <summary>
    /// Сведения о транспортном средстве.
    /// </summary>
    public partial class ESAldeNexportMeanCardType_23 : LorvaVel.LorvaVelBase { // Карточка транспортного средства Сведения о транспортном средстве
        /// <summary>
        /// Количество мест, включая место водителя
        /// </summary>
        [LorvaVel.AlbTotalDigitsFacet(4)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_ru", "SeatsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_ru", "SeatsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_ru", "SeatsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_ru", "SeatsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_ru", "SeatsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_ru", "SeatsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_ru", "SeatsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_ru", "SeatsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_ru", "SeatsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_ru", "SeatsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_ru", "SeatsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_ru", "SeatsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_ru", "SeatsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_ru", "SeatsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_ru", "SeatsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_ru", "SeatsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_ru", "SeatsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_ru", "SeatsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_ru", "SeatsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_ru", "SeatsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_ru", "SeatsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_ru", "SeatsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_ru", "SeatsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_ru", "SeatsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_ru", "SeatsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_ru", "SeatsQuantity", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Количество мест, включая место водителя")]
        public string SeatsQuantity { get { return m_SeatsQuantity; } set { m_SeatsQuantity = value; } }
        
        /// <summary>
        /// Модель двигателя
        /// </summary>
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(15)]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_ru", "EngineModel", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_ru", "EngineModel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_ru", "EngineModel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_ru", "EngineModel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_ru", "EngineModel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_ru", "EngineModel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_ru", "EngineModel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_ru", "EngineModel", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_ru", "EngineModel", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_ru", "EngineModel", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_ru", "EngineModel", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_ru", "EngineModel", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_ru", "EngineModel", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_ru", "EngineModel", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_ru", "EngineModel", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_ru", "EngineModel", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_ru", "EngineModel", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_ru", "EngineModel", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_ru", "EngineModel", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Модель двигателя")]
        public string EngineModel { get { return m_EngineModel; } set { m_EngineModel = value; } }
        
        /// <summary>
        /// Номер коробки передач
        /// </summary>
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(40)]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_ru", "GearboxID", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_ru", "GearboxID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_ru", "GearboxID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_ru", "GearboxID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_ru", "GearboxID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_ru", "GearboxID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_ru", "GearboxID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_ru", "GearboxID", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_ru", "GearboxID", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_ru", "GearboxID", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_ru", "GearboxID", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_ru", "GearboxID", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_ru", "GearboxID", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_ru", "GearboxID", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_ru", "GearboxID", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_ru", "GearboxID", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_ru", "GearboxID", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_ru", "GearboxID", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_ru", "GearboxID", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_ru", "GearboxID", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_ru", "GearboxID", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_ru", "GearboxID", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_ru", "GearboxID", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_ru", "GearboxID", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_ru", "GearboxID", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_ru", "GearboxID", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Номер коробки передач")]
        public string GearboxID { get { return m_GearboxID; } set { m_GearboxID = value; } }
        
        /// <summary>
        /// Номер(а) моста(ов)
        /// </summary>
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(40)]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_ru", "AxleID", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_ru", "AxleID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_ru", "AxleID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_ru", "AxleID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_ru", "AxleID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_ru", "AxleID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_ru", "AxleID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_ru", "AxleID", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_ru", "AxleID", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_ru", "AxleID", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_ru", "AxleID", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_ru", "AxleID", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_ru", "AxleID", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_ru", "AxleID", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_ru", "AxleID", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_ru", "AxleID", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_ru", "AxleID", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_ru", "AxleID", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_ru", "AxleID", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_ru", "AxleID", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_ru", "AxleID", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_ru", "AxleID", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_ru", "AxleID", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_ru", "AxleID", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_ru", "AxleID", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_ru", "AxleID", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Номер(а) моста(ов)")]
        public string[] AxleID { get { return m_AxleID; } set { m_AxleID = value; } }
    }
}
