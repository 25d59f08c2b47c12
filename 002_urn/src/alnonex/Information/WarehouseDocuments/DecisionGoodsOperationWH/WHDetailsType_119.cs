/*
 * Holds where goods are located: a place code, a certificate or permit number, and an address
 * object. Each value sits behind a property that reads and writes its field directly. The Welvavio
 * attributes map the class and each property to schema versions 5.21.0 through 5.26.0, with
 * element order 1 to 3 under the dgowh prefix. Version 5.23.0 reuses the 5.22.0 namespace, and
 * 5.25.0 and 5.26.0 reuse the 5.24.0 one, so each property carries one attribute per version.
 * Address differs from the two string properties: its attributes give no type name, and its value
 * is a RUAddressType_225 object from the RUSCommonAggregateTypes namespace, held by reference.
 */
namespace urn.alnonex.Information.WarehouseDocuments.DecisionGoodsOperationWH
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о месте нахождения товаров
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения о месте нахождения товаров ")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0", null)]
    public class WHDetailsType_119 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing field for the place code. StringLength(2) on the property sets a two-character
        /// maximum that the setter never checks, and a null value passes that attribute.
        /// </summary>
        private string m_WHCode;
        /// <summary>
        /// Depending on the kind of storage place, this holds a register certificate number, a
        /// licence number, a customs permit number or the number of an order creating a customs
        /// control zone; it is limited to 1 to 50 characters by the Welvavio attributes, which the
        /// setter does not check.
        /// </summary>
        private string m_CertificateNumber;
        /// <summary>
        /// Backing field for the address object. It starts null and holds whatever reference the
        /// setter receives.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Address;

        /// <summary>
        /// Leaves the code, the number and the address null. No RUAddressType_225 is created here,
        /// so callers must assign one before reading its members.
        /// </summary>
        public WHDetailsType_119()
        {
        }

/// <summary>
/// Код места нахождения товаров
/// </summary>
        [System.ComponentModel.Description("Код места нахождения товаров ")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "dgowh", "WHCode", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.21.0",
                false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "dgowh", "WHCode", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0",
                false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "dgowh", "WHCode", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0",
                false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "dgowh", "WHCode", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0",
                false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "dgowh", "WHCode", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0",
                false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "dgowh", "WHCode", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0",
                false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WHCode
        {
            // Returns the stored code as is, or null until a value is set.
            get
            {
                return m_WHCode;
            }
            // Element order 1 keeps this code first among the three elements in every listed
            // version.
            set
            {
                m_WHCode = value;
            }
        }

/// <summary>
/// Номер Свидетельства о включении в Реестр / Номер лицензии / Номер разрешения таможни на ОХ / Номер приказа о создании ЗТК
/// </summary>
        [System.ComponentModel.Description("Номер Свидетельства о включении в Реестр / Номер лицензии / Номер разрешения таможни на О" +
            "Х / Номер приказа о создании ЗТК")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "dgowh", "CertificateNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.21.0",
                false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "dgowh", "CertificateNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0",
                false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "dgowh", "CertificateNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0",
                false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "dgowh", "CertificateNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0",
                false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "dgowh", "CertificateNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0",
                false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "dgowh", "CertificateNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0",
                false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CertificateNumber
        {
            // Element order 2 places the number between WHCode and Address in each version.
            get
            {
                return m_CertificateNumber;
            }
            // Any string is stored here, so a 60-character number is kept even though it exceeds
            // the declared maximum of 50.
            set
            {
                m_CertificateNumber = value;
            }
        }

/// <summary>
/// Адрес места нахождения товаров ЗТК/СВХ/иные места временного хранения товаров
/// </summary>
        [System.ComponentModel.Description("Адрес места нахождения товаров ЗТК/СВХ/иные места временного хранения товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "dgowh", "Address", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.21.0",
                false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "dgowh", "Address", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0",
                false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "dgowh", "Address", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0",
                false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "dgowh", "Address", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0",
                false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "dgowh", "Address", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0",
                false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "dgowh", "Address", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0",
                false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address
        {
            // Returns the held address instance itself, so changing its members changes this
            // object's address too.
            get
            {
                return m_Address;
            }
            // Stores the given reference without copying, and element order 3 makes Address the
            // last element. A single RUAddressType_225 assigned to two WHDetailsType_119 instances
            // is one object shared by both.
            set
            {
                m_Address = value;
            }
        }
    }
}
