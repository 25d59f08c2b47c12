/*
 * Holds one entry of a component list in a goods classification decision: an array of mechanism
 * unit records and a component identification number, each kept in a private field behind a plain
 * property. The class and property attributes tie each listed schema version string to an XML
 * namespace, so one type serves versions 5.9.0, 5.9.1, 5.11.0, 5.12.0 and 5.13.0 to 5.13.2.
 * Several versions reuse an earlier namespace: 5.13.0, 5.13.1 and 5.13.2 all point to the 5.12.0
 * namespace, and 5.9.1 points to 5.9.0. The accessors only read and write the two fields, so no
 * call order matters.
 */
namespace urn.alnonex.Information.CustomsDocuments.GoodsClassificationDecision {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel;
    using LorvaVel;
    
    
    #region Классы
    /// <summary>
    /// Список компонентов
    /// </summary>
        [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Список компонентов")]
        [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11." +
            "0", null)]
        [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12." +
            "0", null)]
        [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12." +
            "0", null)]
        [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12." +
            "0", null)]
        [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12." +
            "0", null)]
        [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0" +
            "", null)]
        [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0" +
            "", null)]
    public class ComponentsListType_190 : LorvaVel.LorvaVelBase {
        
        #region Fileds
        
        /// <summary>
        /// Backing store for MechanismUnit, null until set. Its element type comes from the common
        /// aggregate types namespace, and its property attributes use the catESAD_cu prefix and a
        /// CUESADCommonAggregateTypesCust namespace rather than gcd, so in the XML mapping this
        /// member sits in a different namespace from IDNumber. The order argument is 1 here and 2
        /// for IDNumber in every listed version.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.MechanismUnitType_81[] m_MechanismUnit;

        /// <summary>
        /// Backing store for IDNumber, null until assigned; its property declares a length range of
        /// 1 to 20 characters.
        /// </summary>
        private System.String m_IDNumber;
        #endregion
        
        #region Свойства
        /// <summary>
        /// Сведения о функциональном блоке или компоненте товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о функциональном блоке или компоненте товара")]
                [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "MechanismUnit", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
                [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "MechanismUnit", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
                [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "MechanismUnit", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
                [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "MechanismUnit", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
                [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "MechanismUnit", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
                [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "MechanismUnit", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
                [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "MechanismUnit", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.MechanismUnitType_81[] MechanismUnit {
            // Returns the stored array reference itself, not a copy, so changes a caller makes to
            // its elements show up in this object.
            get {
                return m_MechanismUnit;
            }
            set {
// Stores the reference as given with no null or length check, so assigning null simply clears the
// list.
m_MechanismUnit = value;
}
        }
        
        /// <summary>
        /// Идентификационный номер компонента
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер компонента")]
                [LorvaVel.WelvavioPropertyAttribute("5.11.0", "gcd", "IDNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.12.0", "gcd", "IDNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.13.0", "gcd", "IDNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.13.1", "gcd", "IDNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.13.2", "gcd", "IDNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.9.0", "gcd", "IDNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [LorvaVel.WelvavioPropertyAttribute("5.9.1", "gcd", "IDNumber", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String IDNumber {
            // Returns the field unchanged with no default substituted, so an unset number reads as
            // null.
            get {
                return m_IDNumber;
            }
            set {
// Nothing here checks the 1 to 20 range declared on the property: a 25-character string or an
// empty string is stored unchanged.
m_IDNumber = value;
}
        }
        #endregion
    }
    #endregion
}
