/*
 * Holds a list of product components for schema versions 5.8.0 and 5.9.0, as an array of
 * MechanismUnitType_81 bound to the MechanismUnit element with order number 1. The class stores
 * that array and has no other logic.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Поставка компонентами - Список компонентов (Список компонентов)
    /// </summary>
    [System.Serializable()]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [System.ComponentModel.Description("Поставка компонентами - Список компонентов")]
    public class ComponentsListType_171 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Сведения о функциональном блоке или компоненте товара (Сведения о функциональном блоке или компоненте товара)
        /// </summary>
        [AlbModel.AlbProperty("5.8.0", "catESAD_cu", "MechanismUnit", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "catESAD_cu", "MechanismUnit", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о функциональном блоке или компоненте товара")]
        public MechanismUnitType_81[] MechanismUnit {
            get {
                // Returns the stored array itself, not a copy, so edits to its elements show up in
                // this object; it is null when nothing has been assigned.
                return this.m_MechanismUnit;
            }
            set {
                // Stores the given reference as is; null and empty arrays are both accepted
                // without any check.
                this.m_MechanismUnit = value;
            }
        }
        private MechanismUnitType_81[] m_MechanismUnit;
    }
}
