/*
 * Holds one per-item decision on extending a term: an item number, a requested period and a list
 * of justification lines, all kept as plain strings. The class has no logic of its own. Its three
 * properties only read and write private fields, and every schema detail lives in attributes. Each
 * release string in those attributes is paired with a namespace URN, and several releases reuse an
 * earlier URN. The same release-to-URN pairs are repeated on the class and on each property, so
 * adding or changing a release means editing all four attribute lists together.
 */
namespace urn.alnonex.Information.WarehouseDocuments.ResWHGoodsProlong
{
    
    
    // Serializable, so runtime serializers that honour this attribute take in the three private
    // fields. Each AlbClass entry pairs a release with the namespace URN used for it. For example,
    // 5.19.0 points at the :5.18.0 URN and 5.14.0 at :5.13.1, so those releases share the earlier
    // URN. The entries are in string order, not numeric order, which is why 5.8.0 to 5.9.1 come
    // after 5.26.0. No entry names 5.10.0 itself; its URN is reached only through 5.11.0, 5.12.0
    // and 5.13.0.
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Решение продления срока по каждому товару")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.10.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.10.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.10.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.18.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.18.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.24.0", null)]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.8.0", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.8.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.9.1", null)]
    public class GoodsDecisionType_21 : AlbModel.AlbModelBase
    {
		
        /// <summary>
        /// Backing text for GoodsNumeric, null until assigned because nothing here sets it. It is
        /// kept as a string even though the property metadata labels the value Decimal, so any
        /// numeric parsing or formatting happens outside this class.
        /// </summary>
        private string m_GoodsNumeric;
        
        /// <summary>
        /// Backing text for ReqPeriod, null by default. It is held as a string although the
        /// metadata labels it DateTime, so no date format is chosen or enforced here.
        /// </summary>
        private string m_ReqPeriod;
        
        /// <summary>
        /// Backing array for Reason. The array reference itself is stored, so an array that the
        /// caller later changes in place is changed here too.
        /// </summary>
        private string[] m_Reason;

		/// <summary>
		/// Номер товара по ДО1
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер товара по ДО1")]
        [AlbModel.AlbTotalDigitsFacet(10)]
        [AlbModel.AlbMinInclusiveFacet("1")]
        [AlbModel.AlbProperty("5.11.0", "reswh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "reswh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "reswh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "reswh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "reswh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "reswh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "reswh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "reswh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "reswh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "reswh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "reswh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "reswh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "reswh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "reswh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "reswh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "reswh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "reswh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "reswh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "reswh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "reswh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "reswh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "reswh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "reswh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "reswh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "reswh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "reswh", "GoodsNumeric", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric
        {
            // The AlbProperty entries above give this value element name GoodsNumeric, prefix
            // reswh, kind XmlElement and order 1, with the same release-to-URN pairs as the class.
            // The facets declare at most 10 total digits and a minimum of 1, so the widest value
            // in range is 9999999999. Neither accessor checks them.
            get
            {
                // The text goes back exactly as stored, including null when nothing was set. A
                // value such as "0" or an 11-digit string comes back unchanged.
                return this.m_GoodsNumeric;
            }
            // Assigns with no trimming, parsing or range check, so null, empty or non-numeric text
            // is kept as given. A value of "42" stays the string "42" rather than becoming a
            // number.
            set
            {
                // The assignment has no side effect such as a change notification. Setting a new
                // value simply replaces the old field content.
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Запрашиваемый срок
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Запрашиваемый срок")]
        [AlbModel.AlbProperty("5.11.0", "reswh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.12.0", "reswh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.0", "reswh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1", "reswh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "reswh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "reswh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "reswh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "reswh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "reswh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "reswh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "reswh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "reswh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "reswh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "reswh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "reswh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "reswh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "reswh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "reswh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "reswh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "reswh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "reswh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "reswh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "reswh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.8.0", "reswh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.0", "reswh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.1", "reswh", "ReqPeriod", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ReqPeriod
        {
            // Its AlbProperty entries give it order 2, between GoodsNumeric at 1 and Reason at 3.
            // They use prefix reswh and kind XmlElement, and the release-to-URN pairs are the same
            // as on the class. The getter returns the stored text unchanged, or null if it was
            // never set.
            get
            {
                return this.m_ReqPeriod;
            }
            // Stores whatever string arrives. Nothing here checks that it parses as a date or
            // time, despite the DateTime label in the metadata, so a caller that needs a parsed
            // value must convert it itself.
            set
            {
                // The earlier value is discarded, and a later read returns exactly this string.
                this.m_ReqPeriod = value;
            }
        }
        
        /// <summary>
        /// Обоснование
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обоснование")]
        [AlbModel.AlbMinLength(((int)(1)))]
        [AlbModel.AlbMaxLength(((int)(250)))]
        [AlbModel.AlbProperty("5.11.0", "reswh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.12.0", "reswh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.0", "reswh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.1", "reswh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.2", "reswh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.3", "reswh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.4", "reswh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.0", "reswh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.2", "reswh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.3", "reswh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "reswh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "reswh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "reswh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "reswh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "reswh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "reswh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "reswh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "reswh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "reswh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "reswh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "reswh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "reswh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "reswh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.8.0", "reswh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.9.0", "reswh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.9.1", "reswh", "Reason", "urn:alnonex:Information:WarehouseDocuments:ResWHGoodsProlong:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Reason
        {
            // Its AlbProperty entries give it order 3 and type label String[], alongside
            // AlbMinLength 1 and AlbMaxLength 250. The accessors below do not apply those bounds.
            get
            {
                // Hands back the stored array reference, not a copy. Writing to an element of the
                // result, such as result[0] = "x", changes this object's data. Returns null if
                // nothing was assigned.
                return this.m_Reason;
            }
            // Keeps the caller's array as it is: null, an empty array and null elements are all
            // accepted. A 300-character justification line is stored unchanged, because no length
            // rule runs here.
            set
            {
                // Because only the reference is kept, two objects given the same array share it.
                // Assigning a fresh array through this setter is what separates this object from
                // one it held before.
                this.m_Reason = value;
            }
        }
    }
}
