/*
 * Holds one shipment record made of three child objects: a goods section, a transport section and
 * a cash section. Each child sits in a private field behind a plain get/set property, and each
 * stays null until a caller assigns it. Nothing here builds, checks or links the children: callers
 * assign them and read them back in any order, with no required sequence of calls. The class and
 * property attributes tag every property with a version string from 5.17.0 to 5.26.0, a namespace,
 * the prefix pas_d, an element kind and an integer from 1 to 3 that follows declaration order. One
 * object therefore carries the element names and namespaces for every listed version.
 */
namespace urn.alnonex.Information.CustomsDocuments.PassengerDeclaration
{
    using System.ComponentModel;
    using AlbModel;
    
    
    /// <summary>
    /// Сведения о товарах и транспортных средствах для личного пользования
    /// </summary>
    [System.Serializable()]
    [Description("Сведения о товарах и транспортных средствах для личного пользования")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0")]
    public class GoodsShipmentDetailsType_105 : AlbModelBase
    {
        
        /// <summary>
        /// Backing store for the goods section. It starts null and holds whatever reference the
        /// setter last received, so a caller that keeps the object and edits it later changes what
        /// this record returns.
        /// </summary>
        private PassDeclGoodsInfoType_227 m_PassDeclGoodsInfo;
        
        /// <summary>
        /// Backing store for the transport section, with the same lifetime as the goods field. It
        /// is null until assigned and is replaced wholesale on each set rather than merged.
        /// </summary>
        private TransportMeansType_222 m_TransportMeans;
        
        /// <summary>
        /// Backing store for the cash section. Its attributes give it the integer 3, after 1 for
        /// goods and 2 for transport, which matches the order of declaration.
        /// </summary>
        private MovementCurrencyValuesInfoType_12 m_MovementCurrencyValuesInfo;
        
        /// <summary>
        /// Сведения о товарах
        /// </summary>
        [Description("Сведения о товарах")]
        [AlbProperty("5.17.0", "pas_d", "PassDeclGoodsInfo", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "pas_d", "PassDeclGoodsInfo", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "pas_d", "PassDeclGoodsInfo", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "pas_d", "PassDeclGoodsInfo", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "pas_d", "PassDeclGoodsInfo", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "pas_d", "PassDeclGoodsInfo", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "pas_d", "PassDeclGoodsInfo", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "pas_d", "PassDeclGoodsInfo", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "pas_d", "PassDeclGoodsInfo", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "pas_d", "PassDeclGoodsInfo", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public PassDeclGoodsInfoType_227 PassDeclGoodsInfo
        {
            // Returns the stored goods object directly, with no lazy creation. A fresh instance
            // therefore yields null, and callers reading nested values must test for that first.
            get
            {
                return this.m_PassDeclGoodsInfo;
            }
            // Accepts any value, null included, with no validation or change notification.
            // Assigning null clears the goods section.
            set
            {
                // This is a plain field write with no locking, so when two threads assign at once,
                // whichever write lands last is kept.
                this.m_PassDeclGoodsInfo = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортных средствах
        /// </summary>
        [Description("Сведения о транспортных средствах")]
        [AlbProperty("5.17.0", "pas_d", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "pas_d", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "pas_d", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "pas_d", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "pas_d", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "pas_d", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "pas_d", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "pas_d", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "pas_d", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "pas_d", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public TransportMeansType_222 TransportMeans
        {
            // A plain read of the transport field. The attribute arguments are metadata only and
            // do not change what this returns.
            get
            {
                return this.m_TransportMeans;
            }
            // Overwrites the previous transport object. The old reference is dropped from this
            // record, though any other holder of it keeps it.
            set
            {
                this.m_TransportMeans = value;
            }
        }
        
        /// <summary>
        /// Сведения о наличных денежных средствах и (или) денежных инструментах
        /// </summary>
        [Description("Сведения о наличных денежных средствах и (или) денежных инструментах")]
        [AlbProperty("5.17.0", "pas_d", "MovementCurrencyValuesInfo", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "pas_d", "MovementCurrencyValuesInfo", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "pas_d", "MovementCurrencyValuesInfo", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "pas_d", "MovementCurrencyValuesInfo", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "pas_d", "MovementCurrencyValuesInfo", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "pas_d", "MovementCurrencyValuesInfo", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "pas_d", "MovementCurrencyValuesInfo", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "pas_d", "MovementCurrencyValuesInfo", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "pas_d", "MovementCurrencyValuesInfo", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "pas_d", "MovementCurrencyValuesInfo", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        public MovementCurrencyValuesInfoType_12 MovementCurrencyValuesInfo
        {
            // Returns the cash section as stored. Reading it twice gives the same instance unless
            // a set happened in between.
            get
            {
                return this.m_MovementCurrencyValuesInfo;
            }
            // Stores the cash object by reference with no copy. Two records assigned the same
            // instance share it, so an edit made through one shows through the other.
            set
            {
                this.m_MovementCurrencyValuesInfo = value;
            }
        }
    }
}
