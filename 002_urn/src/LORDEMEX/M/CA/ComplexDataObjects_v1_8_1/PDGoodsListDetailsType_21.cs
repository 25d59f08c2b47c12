/*
 * Holds the goods-list part of a passenger customs declaration as a plain data object: six private
 * fields, each exposed through a get/set property that returns or stores the value unchanged.
 * AlbClass and AlbProperty attributes tie the class and every property to an XML element name, a
 * namespace prefix and a namespace for each of the five model versions from 5.22.0 to 5.26.0. No
 * member checks, copies or links the values to each other. Any property may stay null, and the
 * setters may be called in any order.
 */
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1;
using System;
using System.ComponentModel;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_14;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// The five AlbClass attributes differ only in the version string. Each of these versions
    /// appears again, with otherwise matching arguments, on every one of the six properties below.
    /// Keeping the version list on the class and on each property the same keeps every version
    /// described alike.
    /// </summary>
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDGoodsListDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDGoodsListDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDGoodsListDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDGoodsListDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDGoodsListDetails")]
    [Serializable()]
    [Description("Компоненты, представляющие сведения о перечне товаров, заявляемых в пассажирской таможенной декларации")]
    public class PDGoodsListDetailsType_21 : AlbModelBase
    {
        #region Поля
        /// <summary>
        /// Holds the array reference handed to the setter without copying it. Later changes a
        /// caller makes to the array's elements show through the getter, and null or an empty array
        /// are kept exactly as given.
        /// </summary>
        private PDGoodsItemDetailsType_233[] m_PDGoodsItemDetails;
        
        /// <summary>
        /// Typed with the fully qualified name, so the type clearly comes from SimpleDataObjects
        /// v0.4.14 even though several imported namespaces are in scope.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_TotalNetMassMeasure;
        
        private GoodsMeasureDetailsType_15 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Typed from the CA SimpleDataObjects v1.8.1 namespace, unlike the net mass field above,
        /// which comes from v0.4.14.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_TotalAmount;
        
        /// <summary>
        /// This field and the next belong to the accompanying person named in the property
        /// descriptions. Nothing in the class requires them to be set together.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 m_FullNameDetails;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 m_IdentityDocV3Details;
        #endregion
        #region Свойства
        /// <summary>
        /// The "cacdo" prefix and ComplexDataObjects v1.8.1 namespace match the class's own
        /// AlbClass namespace. The integer argument is 1 here and rises by one on each following
        /// property, ending at 6 on IdentityDocV3Details.
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "cacdo", "PDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "PDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "PDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "PDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "PDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о товаре")]
        public PDGoodsItemDetailsType_233[] PDGoodsItemDetails
        {
            get
            {
                return this.m_PDGoodsItemDetails;
            }
            // Plain assignment with no validation or change notification. Setting null clears the
            // value, and a repeated set replaces the earlier reference.
            set
            {
                this.m_PDGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// These attributes name the "casdo" prefix with the CA SimpleDataObjects v1.8.1 namespace,
        /// while the property's C# type lives in SimpleDataObjects v0.4.14. The namespace written
        /// in the attribute is therefore not taken from the type's namespace.
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Общий вес товаров")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 TotalNetMassMeasure
        {
            get
            {
                return this.m_TotalNetMassMeasure;
            }
            // Stores the reference as given. A measure object shared with other code stays shared,
            // so editing it elsewhere also changes what this getter returns.
            set
            {
                this.m_TotalNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Per its Description, this holds the total quantity of goods in supplementary units of
        /// measure. It is a separate value from the net mass in TotalNetMassMeasure, and the class
        /// does not derive either one from the other or from the item array.
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Общее количество товаров в дополнительных единицах измерения")]
        public GoodsMeasureDetailsType_15 GoodsMeasureDetails
        {
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Here the type and the attribute namespace agree, both being CA SimpleDataObjects v1.8.1.
        /// The Description calls it the total value of the goods, but it is stored as set and never
        /// summed from PDGoodsItemDetails.
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Общая стоимость товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 TotalAmount
        {
            get
            {
                return this.m_TotalAmount;
            }
            // Like every setter here, this one accepts null, which leaves the total unset.
            set
            {
                this.m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// The last two properties switch to the "ccdo" prefix and the ComplexDataObjects v0.4.14
        /// namespace. Per their descriptions, they hold the name and the identity document of a
        /// person under sixteen travelling with the declarant.
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("ФИО лица, не достигшего 16-летнего возраста, совместно следующего с декларантом")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 FullNameDetails
        {
            get
            {
                return this.m_FullNameDetails;
            }
            // Stores the name object as passed. Nothing here checks that an identity document is
            // also present.
            set
            {
                this.m_FullNameDetails = value;
            }
        }
        
        /// <summary>
        /// The attribute element name IdentityDocV3Details differs from the type name
        /// IdentityDocDetailsV3Type_77. Any rename has to follow the attribute string, not the type
        /// name.
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("сведения о документе, удостоверяющем личность лица, не достигшего 16-летнего возраста, совместно следующего с декларантом")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 IdentityDocV3Details
        {
            get
            {
                return this.m_IdentityDocV3Details;
            }
            // Last setter in the class. Like the others, it accepts any value, including null, and
            // has no side effects.
            set
            {
                this.m_IdentityDocV3Details = value;
            }
        }
        #endregion
    }
}
