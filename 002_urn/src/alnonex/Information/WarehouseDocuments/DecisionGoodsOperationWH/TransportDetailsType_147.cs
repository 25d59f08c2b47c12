/*
 * Holds the details of the transport means on which goods were placed or arrived, as four plain
 * fields. Each field has a get/set property that reads or writes it with no check or conversion.
 * The Welvavio class and property attributes tie the type and each property to schema versions
 * 5.21.0 through 5.26.0, and give the properties a fixed element order from 1 to 4 under the dgowh
 * prefix. Several versions share a namespace: 5.23.0 points at the 5.22.0 namespace, and 5.25.0
 * and 5.26.0 point at the 5.24.0 one. Supporting another version therefore means adding a matching
 * attribute line to the class and to every property. Length and pattern limits live only in
 * attributes, and the setters never check them.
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
    /// Сведения о транспортном средстве, на котором размещены либо прибыли товары
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения о транспортном средстве, на котором размещены либо прибыли товары ")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0", null)]
    public class TransportDetailsType_147 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing field for the transport mode code. The StringLength(2) attribute on its property
        /// caps it at two characters, but the setter stores any string, including null or a longer
        /// one.
        /// </summary>
        private string m_TransportModeCode;
        /// <summary>
        /// Holds the vehicle, vessel, flight, train or wagon identifier; the 1 to 40 character
        /// bounds come from the Welvavio length attributes on the property and are not enforced by
        /// the setter.
        /// </summary>
        private string m_TransportIdentifier;
        /// <summary>
        /// Backing field for the country code of the transport means. Values such as "DE", "00" or
        /// "99" match the property's pattern, while "de", "D1" or "DEU" do not, because
        /// DataAnnotations requires the pattern to match the whole value.
        /// </summary>
        private string m_TransportMeansNationalityCode;
        /// <summary>
        /// Backing field for the container numbers, typed "String[]" in the attributes. It may be
        /// null or empty, or hold several numbers, and it keeps the array that was assigned rather
        /// than a copy.
        /// </summary>
        private string[] m_ContainerNumber;

        /// <summary>
        /// Creates an instance with all four fields null; values arrive only through the property
        /// setters.
        /// </summary>
        public TransportDetailsType_147()
        {
        }

/// <summary>
/// Код вида транспортного средства
/// </summary>
        [System.ComponentModel.Description("Код вида транспортного средства")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "dgowh", "TransportModeCode", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.21.0",
                false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "dgowh", "TransportModeCode", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0",
                false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "dgowh", "TransportModeCode", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0",
                false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "dgowh", "TransportModeCode", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0",
                false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "dgowh", "TransportModeCode", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0",
                false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "dgowh", "TransportModeCode", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0",
                false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportModeCode
        {
            // The getter and setter pass the field through unchanged, so an empty or
            // three-character code is kept as is.
            get
            {
                return m_TransportModeCode;
            }
            set
            {
                // Element order 1 makes this code the first element of the type in every listed
                // version.
                m_TransportModeCode = value;
            }
        }

/// <summary>
/// Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)
/// </summary>
        [System.ComponentModel.Description("Идентификатор. Номер транспортного средства, наименование судна, номер авиа" +
            "рейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "dgowh", "TransportIdentifier", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.21.0",
                false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "dgowh", "TransportIdentifier", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0",
                false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "dgowh", "TransportIdentifier", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0",
                false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "dgowh", "TransportIdentifier", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0",
                false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "dgowh", "TransportIdentifier", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0",
                false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "dgowh", "TransportIdentifier", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0",
                false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportIdentifier
        {
            // Returns whatever was last assigned, or null if nothing was.
            get
            {
                return m_TransportIdentifier;
            }
            // Element order 2 places this identifier after TransportModeCode and before
            // TransportMeansNationalityCode in each listed version.
            set
            {
                m_TransportIdentifier = value;
            }
        }

/// <summary>
/// Буквенный код страны принадлежности транспортного средства по классификатору стран мира
/// </summary>
        [System.ComponentModel.Description("Буквенный код страны принадлежности транспортного средства по классификатору стра" +
            "н мира")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "dgowh", "TransportMeansNationalityCode", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.21.0",
                false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "dgowh", "TransportMeansNationalityCode", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0",
                false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "dgowh", "TransportMeansNationalityCode", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0",
                false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "dgowh", "TransportMeansNationalityCode", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0",
                false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "dgowh", "TransportMeansNationalityCode", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0",
                false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "dgowh", "TransportMeansNationalityCode", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0",
                false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportMeansNationalityCode
        {
            // Returns the stored code unchanged, with no upper-casing, so "de" set here stays "de"
            // and fails the pattern.
            get
            {
                return m_TransportMeansNationalityCode;
            }
            // A null or empty value passes RegularExpression validation, since that attribute
            // treats both as valid; only a non-empty value is held to the pattern.
            set
            {
                // Element order 3 sets this as the third element in each version.
                m_TransportMeansNationalityCode = value;
            }
        }

/// <summary>
/// Номер контейнера
/// </summary>
        [System.ComponentModel.Description("Номер контейнера")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(17)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "dgowh", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.21.0",
                false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "dgowh", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0",
                false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "dgowh", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.22.0",
                false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "dgowh", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0",
                false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "dgowh", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0",
                false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "dgowh", "ContainerNumber", "urn:alnonex:Information:WarehouseDocuments:DecisionGoodsOperationWH:5.24.0",
                false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ContainerNumber
        {
            // Element order 4 makes the container list the last element of this type in each
            // listed version.
            get
            {
                // Returns the same array instance that was set, or null if none was.
                return m_ContainerNumber;
            }
            // Stores the caller's array reference, so later changes to that array's elements show
            // through this property. Assign a new array to keep the two apart. The 1 to 17 length
            // bounds are declared on the property and are not checked here.
            set
            {
                m_ContainerNumber = value;
            }
        }
    }
}
