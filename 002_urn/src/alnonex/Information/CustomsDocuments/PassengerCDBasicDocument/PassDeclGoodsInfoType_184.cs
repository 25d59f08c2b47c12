/*
 * Holds the goods section of a passenger customs declaration as five values that are set
 * independently: a one-character code for where the goods list is placed, an array of per-item
 * goods records, and totals for weight, quantity and cost. The class derives from
 * LorvaVel.LorvaVelBase and does no work of its own. Every getter returns its backing field and
 * every setter overwrites it without checks, so values leave exactly as they arrived. The
 * attributes on the class and on each property map every schema version from 5.11.0 to 5.26.0 to a
 * namespace URN, and give the prefix "pcd_bd", an element name and a position from 1 to 5. Several
 * versions share one namespace: 5.13.0 through 5.13.4 all point at the 5.12.0 URN, and 5.25.0 and
 * 5.26.0 point at the 5.24.0 URN.
 */
namespace urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument {


    /// <summary>
    /// Сведения о товарах, указанных в подпунктах 3.4, 3.5, товарах, подлежащих таможенному декларированию, и иных товарах по желанию физического лица
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах, указанных в подпунктах 3.4, 3.5, товарах, подлежащих таможенному декларированию, и иных товарах по желанию физического лица")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
    public class PassDeclGoodsInfoType_184 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing store for MethodPostingInfo. It starts as null and nothing in this class fills
        /// it in. The property's description lists two codes: 1 when goods are written on the main
        /// and additional sheets, and 2 when they are given in an inventory list. The field itself
        /// holds any string, so a value outside those two codes stays here unchanged until
        /// something else inspects it.
        /// </summary>
        private string m_MethodPostingInfo;
        
        /// <summary>
        /// Holds the array reference passed to the PassDeclGoods setter. The array is not copied,
        /// so changing an element through the caller's array also changes what this object exposes.
        /// It is null until set. A zero-length array is also accepted, and it stays distinct from
        /// null, so code reading it may need to handle both "no list" and "empty list".
        /// </summary>
        private PassDeclGoodsType_92[] m_PassDeclGoods;
        
        /// <summary>
        /// Total weight kept as text, although the property's attribute tags it "Decimal". Because
        /// the value is a string, the exact spelling given by the setter is kept in this class; for
        /// example "12.500" and "12.5" are stored as two different strings even though they are the
        /// same number.
        /// </summary>
        private string m_GoodsWeightQuantity;
        
        /// <summary>
        /// Total quantity, held as a reference to a QuantityType_215 instance. The instance is
        /// shared with whatever code assigned it, so later changes made through that code's
        /// reference show up here. It is null until the GoodsQuantity setter runs.
        /// </summary>
        private QuantityType_215 m_GoodsQuantity;
        
        /// <summary>
        /// Total cost, held as a reference to a MoveMoneyType_36 instance. This is the only member
        /// whose type is written with a full namespace path, PassengerCDCommonAggregateTypesCust.
        /// Like the other members, it is null until assigned, and the assigned object is shared
        /// rather than copied.
        /// </summary>
        private urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust.MoveMoneyType_36 m_GoodsCost;
        
        /// <summary>
        /// Способ размещения информации о товарах, п.4 Основного формуляра: 1 - на основном и дополнительных
        ///                         листах, 2 - в описи
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Способ размещения информации о товарах, п.4 Основного формуляра: 1 - на основном и дополнительных листах, 2 - в описи")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pcd_bd", "MethodPostingInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pcd_bd", "MethodPostingInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pcd_bd", "MethodPostingInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pcd_bd", "MethodPostingInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pcd_bd", "MethodPostingInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pcd_bd", "MethodPostingInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pcd_bd", "MethodPostingInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pcd_bd", "MethodPostingInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pcd_bd", "MethodPostingInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pcd_bd", "MethodPostingInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pcd_bd", "MethodPostingInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pcd_bd", "MethodPostingInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pcd_bd", "MethodPostingInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pcd_bd", "MethodPostingInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pcd_bd", "MethodPostingInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pcd_bd", "MethodPostingInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pcd_bd", "MethodPostingInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pcd_bd", "MethodPostingInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pcd_bd", "MethodPostingInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pcd_bd", "MethodPostingInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pcd_bd", "MethodPostingInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pcd_bd", "MethodPostingInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pcd_bd", "MethodPostingInfo", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MethodPostingInfo
        {
            // Returns the stored code unchanged, or null if it was never set. StringLength(1) from
            // DataAnnotations sets a maximum length of 1, but it only takes effect when a
            // DataAnnotations validator is run over this object; neither this getter nor the
            // setter below reads it. In such a validation, "1" and "2" pass, "12" fails with
            // length 2, and "" passes with length 0. Null also passes, because
            // StringLengthAttribute treats null as valid.
            get
            {
                // Nothing is trimmed or normalised on the way out. A value stored as " 1" with a
                // leading space comes back as that two-character string, and only then would it
                // exceed the one-character limit.
                return this.m_MethodPostingInfo;
            }
            // Accepts any string, including null, "" and codes other than 1 and 2; a "3" is stored
            // like any other value. In every one of the 23 version entries above, the property
            // attributes give this member the type tag "String" and position 1 of the five
            // positions used in this class.
            set
            {
                // Replaces the previous value outright, so when the setter is called more than
                // once, the last call wins. No event or callback is raised here, so other code
                // only sees the change the next time it reads the property.
                this.m_MethodPostingInfo = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pcd_bd", "PassDeclGoods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pcd_bd", "PassDeclGoods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pcd_bd", "PassDeclGoods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pcd_bd", "PassDeclGoods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pcd_bd", "PassDeclGoods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pcd_bd", "PassDeclGoods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pcd_bd", "PassDeclGoods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pcd_bd", "PassDeclGoods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pcd_bd", "PassDeclGoods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pcd_bd", "PassDeclGoods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pcd_bd", "PassDeclGoods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pcd_bd", "PassDeclGoods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pcd_bd", "PassDeclGoods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pcd_bd", "PassDeclGoods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pcd_bd", "PassDeclGoods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pcd_bd", "PassDeclGoods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pcd_bd", "PassDeclGoods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pcd_bd", "PassDeclGoods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pcd_bd", "PassDeclGoods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pcd_bd", "PassDeclGoods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pcd_bd", "PassDeclGoods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pcd_bd", "PassDeclGoods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pcd_bd", "PassDeclGoods", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PassDeclGoodsType_92[] PassDeclGoods
        {
            // Returns the stored array itself. Any code that gets it and writes into its elements
            // changes this object's goods list. This property has position 2, and its last
            // attribute argument is null, as it is for GoodsQuantity and GoodsCost. Only the two
            // string properties carry a type tag there.
            get
            {
                // The result can be null when no list was ever assigned. A foreach loop or a
                // Length read on a null array throws NullReferenceException, so callers that
                // iterate must test for null first. An empty array needs no such test.
                return this.m_PassDeclGoods;
            }
            // Stores whatever array is given. This code does not check the length, null elements,
            // or the same goods record appearing twice. Nothing in this class recomputes
            // GoodsWeightQuantity, GoodsQuantity or GoodsCost from these items, so after the list
            // changes the totals stay as they were until they are set separately.
            set
            {
                // Assigning a new array replaces the whole list; the earlier items are not merged
                // in. Assigning null removes the list reference entirely, and that is not the same
                // as assigning an empty array.
                this.m_PassDeclGoods = value;
            }
        }
        
        /// <summary>
        /// Общий вес (итого)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общий вес (итого)")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsWeightQuantity
        {
            // Returns the total weight text as stored, without checking it against the facet
            // attributes on this property: minimum "0", 6 fraction digits and 24 total digits.
            // Read as XML Schema decimal facets, "12.5" fits, with 3 digits of which 1 is
            // fractional. "0.1234567" fails because it has 7 fraction digits. "-0.5" fails because
            // it is below the minimum of 0. The property has position 3 and the type tag
            // "Decimal".
            get
            {
                // The caller gets text, not a number. Parsing it with decimal.Parse under a
                // culture whose decimal separator is a comma fails or misreads "12.5".
                // CultureInfo.InvariantCulture reads the dot form correctly.
                return this.m_GoodsWeightQuantity;
            }
            // Stores any string, including non-numeric text such as "abc", a comma form such as
            // "12,5", or null. The value is not compared with the weights of the records in
            // PassDeclGoods, so a total that disagrees with those records is kept as given.
            set
            {
                // Overwrites the earlier text completely. No conversion to decimal happens here,
                // so a value with more than 24 digits is stored in full rather than rejected or
                // rounded.
                this.m_GoodsWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Общее количество (итого)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество (итого)")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public QuantityType_215 GoodsQuantity
        {
            // Returns the stored QuantityType_215 reference, or null when no total quantity was
            // set. The property has position 4 and a null type tag in all version entries. Because
            // the same instance is returned each time, changing its members through the result
            // changes this object's total.
            get
            {
                // This is a plain field read with no fallback object, so a caller that reads
                // members of the result without a null test throws NullReferenceException on an
                // object whose quantity was never assigned.
                return this.m_GoodsQuantity;
            }
            // Accepts any QuantityType_215 instance, or null. This code neither checks the
            // quantity against the number of records in PassDeclGoods nor derives it from them.
            set
            {
                // Keeps the caller's reference. If the same QuantityType_215 instance is assigned
                // to two declarations, a later change to it shows up in both.
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Общая стоимость (итого)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая стоимость (итого)")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust.MoveMoneyType_36 GoodsCost
        {
            // Returns the stored MoveMoneyType_36 reference, or null. The property has position 5,
            // the last of the five, and a null type tag. Its type is written with its full
            // namespace path, so moving or renaming that type means updating both this property
            // and the m_GoodsCost field.
            get
            {
                // The same instance is returned on every read, so changes made through one
                // reader's result are seen by all later readers of this object.
                return this.m_GoodsCost;
            }
            // Accepts any MoveMoneyType_36 instance, or null. The cost is not totalled from the
            // records in PassDeclGoods here, so it can differ from their combined value.
            set
            {
                // Replaces the previous cost reference. The old instance is no longer reachable
                // through this object, but any other code still holding it can keep changing it
                // without affecting this declaration.
                this.m_GoodsCost = value;
            }
        }
    }
}
