/*
 * Holds the shipment-level part of an express cargo declaration as a plain mutable object. It has
 * nineteen private fields, each exposed by a property whose getter returns the field and whose
 * setter overwrites it; no member calls another, and nothing requires a call order. The class and
 * property attributes tie this one shape to fourteen schema version strings, from 5.14.3 to
 * 5.26.0. For each version they give every listed property an element name under the "ecd" prefix,
 * a namespace and a position number. Versions 5.14.5, 5.19.0, 5.25.0 and 5.26.0 reuse the
 * namespace of an earlier version, and which properties are listed changes from version to
 * version, so one instance covers all of them while only some of its properties are named for any
 * given one.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclaration {
    /// <summary>
    /// Сведения о товарной партии
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", null)]
    public class GoodsShipmentType_39 : LorvaVel.LorvaVelBase {
        
        // Backs WayBillID. Its attributes name it only for versions 5.14.3 and 5.14.5, at position
        // 1, so from 5.15.0 on no attribute refers to it, even though the field still exists and
        // can be set. Because the class is marked Serializable, formatter-based serializers record
        // these private fields by name. Renaming any m_ field therefore changes that serialized
        // form even when the property name stays the same.
        private string m_WayBillID;
        
        // Backs PrevApplicationRegNum, a nested GTDIDType_178 object held by reference and named
        // only for 5.14.3 and 5.14.5, at position 2. Its attributes pass null as the last
        // argument, as every object-typed or array-typed property in this class does. The string
        // properties pass "String", "Decimal" or "Boolean" there instead.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_PrevApplicationRegNum;
        
        // Backs PrevWayBillID. It follows the same declared limits as WayBillID (1 to 36
        // characters, listed for 5.14.3 and 5.14.5 only), but sits at position 3. The two
        // identifiers are separate fields, and setting one never changes the other.
        private string m_PrevWayBillID;
        
        // Backs PrevListNumeric. The value is kept as a string, but its attributes type it as
        // Decimal with at most 3 total digits and a minimum of 0, so the largest value they allow
        // is 999. For example, "42" fits; "1000" has four digits and "-1" is below the minimum, so
        // both fall outside. It is listed at position 4 for 5.14.3 and 5.14.5 only.
        private string m_PrevListNumeric;
        
        // Backs TradeCountry, a two-character code that the regular expression on the property
        // restricts to two capital Latin letters, "00" or "99". It is listed at position 5 for
        // 5.14.3 and 5.14.5 only. As with the other string fields, the constraint is declared on
        // the property, not applied when the field is written.
        private string m_TradeCountry;
        
        // Backs URLShop, declared with a length of 1 to 500 characters and listed at position 6
        // for 5.14.3 and 5.14.5 only. It is the last of the six properties that appear only in the
        // 5.14 versions. Those six push every shared element six positions further back in 5.14.x
        // than in 5.15.0.
        private string m_URLShop;
        
        // Backs ConsignorDetails, which has the same GoodsShipmentSubjectDetailsType_255 type as
        // m_ConsigneeDetails. It is named in every listed version: position 7 in 5.14.3 and
        // 5.14.5, where the six 5.14-only elements come first, and position 1 from 5.15.0 through
        // 5.26.0. Example: 7 - 6 = 1 once those six elements drop out.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsShipmentSubjectDetailsType_255 m_ConsignorDetails;
        
        // Backs ConsigneeDetails, named in every listed version. It is at position 8 in the two
        // 5.14 versions and position 2 from 5.15.0 on, so it always comes directly after
        // ConsignorDetails.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsShipmentSubjectDetailsType_255 m_ConsigneeDetails;
        
        // Backs HouseShipment, an array of HouseShipmentDetailsType_163 records; the class never
        // allocates one, so the field holds whatever array was last set, including null. It is at
        // position 9 in 5.14.x and position 3 from 5.15.0 through 5.21.0. From 5.22.0 on it is at
        // position 4, because GoodsLocationDetails takes position 3 there.
        private HouseShipmentDetailsType_163[] m_HouseShipment;
        
        // Backs UnifiedGrossWeightQuantity, a SupplementaryQuantityType_189 object named in every
        // listed version. Its position is 10 in 5.14.x, 4 from 5.15.0 through 5.21.0, and 5 from
        // 5.22.0 on. It follows HouseShipment's shift by one when GoodsLocationDetails is added.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_UnifiedGrossWeightQuantity;
        
        // Backs CAValueAmount, a CurrencyValueType_102 object of the same type as m_CustomsCost.
        // It is named in every listed version: position 11 in 5.14.x, 5 from 5.15.0 through
        // 5.21.0, and 6 from 5.22.0 on.
        private CurrencyValueType_102 m_CAValueAmount;
        
        // Backs CustomsCost, named in every listed version and always one position after
        // CAValueAmount. That is 12 in 5.14.x, 6 from 5.15.0 through 5.21.0, and 7 from 5.22.0 on.
        // Nothing in the class derives it from CAValueAmount or links the two.
        private CurrencyValueType_102 m_CustomsCost;
        
        // Backs PaymentAmountDetails, an array of PaymentAmountDetailsType_47 named in every
        // listed version. Its position is 13 in 5.14.x, 7 from 5.15.0 through 5.21.0, and 8 from
        // 5.22.0 on.
        private PaymentAmountDetailsType_47[] m_PaymentAmountDetails;
        
        // Backs FactCustomsPayment, an array of FactCustomsPaymentType_81 named in every listed
        // version. In 5.14.x it is at 14, directly after PaymentAmountDetails at 13. From 5.15.0
        // through 5.21.0 it is at 9, and from 5.22.0 on at 10, because TotalPaymentAmountDetails
        // occupies the position between the two arrays in those versions.
        private FactCustomsPaymentType_81[] m_FactCustomsPayment;
        
        // Backs TotalPaymentAmountDetails, an AmountNType_172 object. No attribute names it for
        // 5.14.3 or 5.14.5. It is at position 8 from 5.15.0 through 5.21.0 and at 9 from 5.22.0
        // on.
        private urn.alnonex.RUSCommonAggregateTypes.AmountNType_172 m_TotalPaymentAmountDetails;
        
        // Backs IndChange, a string whose attributes type it as Boolean. It is listed only for
        // 5.15.0 and 5.16.0, at position 10. From 5.17.0 on that position is given to
        // ChangeDetails instead.
        private string m_IndChange;
        
        // Backs ChangeDetails, a ChangeDetailsType_28 object. It is named from 5.17.0 on, at
        // position 10 through 5.21.0, which is the position IndChange holds in 5.15.0 and 5.16.0.
        // From 5.22.0 on it is at position 11. No attribute names both IndChange and ChangeDetails
        // for the same version.
        private ChangeDetailsType_28 m_ChangeDetails;
        
        // Backs GoodsLocationDetails, a GoodsLocationDetailsType_152 object named only from 5.22.0
        // on, at position 3. Its arrival is why every element from HouseShipment onward sits one
        // position later in 5.22.0 and after than in 5.15.0 through 5.21.0.
        private GoodsLocationDetailsType_152 m_GoodsLocationDetails;
        
        // Backs PersonPay, a string whose attribute types it as Boolean. It is listed only for
        // 5.22.0, at position 12. From 5.23.0 on no attribute names it, so for those versions the
        // field exists but no element name is attached to it.
        private string m_PersonPay;
        
        /// <summary>
        /// Уникальный идентификатор партии товаров в текущем реестре
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор партии товаров в текущем реестре")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ecd", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ecd", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WayBillID {
            // Returns the stored string as it is, or null if nothing was set; nothing is computed
            // or defaulted on read.
            get {
                return this.m_WayBillID;
            }
            // Stores the value with no check. The MinLength 1 and MaxLength 36 attributes describe
            // a limit, but this setter accepts null, an empty string or a 40-character string
            // alike. The limit holds only if it is checked outside this setter.
            set {
                this.m_WayBillID = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер исходного реестра
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер исходного реестра")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ecd", "PrevApplicationRegNum", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ecd", "PrevApplicationRegNum", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 PrevApplicationRegNum {
            // Returns the stored object reference itself, so changes made through the returned
            // GTDIDType_178 instance also appear in this shipment.
            get {
                return this.m_PrevApplicationRegNum;
            }
            // Keeps the reference passed in without copying it. If one GTDIDType_178 instance is
            // assigned to several shipments, editing it changes what all of them return.
            set {
                this.m_PrevApplicationRegNum = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор партии товаров в предшествующем реестре на ввоз
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор партии товаров в предшествующем реестре на ввоз")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ecd", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ecd", "PrevWayBillID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrevWayBillID {
            // Returns the stored string unchanged, null until set.
            get {
                return this.m_PrevWayBillID;
            }
            // Accepts any string, including null; the 1 to 36 length limit declared above is not
            // applied here. Writing PrevWayBillID leaves WayBillID and PrevApplicationRegNum
            // untouched, since each has its own field.
            set {
                this.m_PrevWayBillID = value;
            }
        }
        
        /// <summary>
        /// Номер партии товаров в предшествующем реестре на ввоз
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер партии товаров в предшествующем реестре на ввоз")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ecd", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ecd", "PrevListNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PrevListNumeric {
            // Returns the text as stored, not a parsed number, so callers needing arithmetic must
            // parse it. For example, "007" and "7" are different strings here, even though both
            // stand for 7 when read as a Decimal.
            get {
                return this.m_PrevListNumeric;
            }
            // Stores the text as given, so "abc" or "1234" is kept as readily as "12". The Decimal
            // type, the three-digit limit and the minimum of zero are only declared in attributes;
            // none of them is enforced by this assignment.
            set {
                this.m_PrevListNumeric = value;
            }
        }
        
        /// <summary>
        /// Страна интернет-магазина. Буквенный код по классификатору стран мира
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Страна интернет-магазина. Буквенный код по классификатору стран мира")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ecd", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ecd", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TradeCountry {
            // Returns the stored code, or null if none was set.
            get {
                return this.m_TradeCountry;
            }
            // Stores the code without matching it. When the DataAnnotations
            // RegularExpressionAttribute is applied, the whole value must match one of the three
            // alternatives. So "DE" and "99" pass, but "de", "D1" and "DEU" fail; "DEU" fails
            // because its match covers only the first two of three characters.
            set {
                this.m_TradeCountry = value;
            }
        }
        
        /// <summary>
        /// Адрес сайта интернет-магазина
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес сайта интернет-магазина")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(500)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ecd", "URLShop", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ecd", "URLShop", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string URLShop {
            // Returns the stored address text, null until set.
            get {
                return this.m_URLShop;
            }
            // Stores any string without the 1 to 500 length check declared above, so an empty
            // string or a 501-character string is kept unchanged.
            set {
                this.m_URLShop = value;
            }
        }
        
        /// <summary>
        /// Сведения об отправителе по общей накладной
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об отправителе по общей накладной")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ecd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ecd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ecd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ecd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsShipmentSubjectDetailsType_255 ConsignorDetails {
            // Returns the stored GoodsShipmentSubjectDetailsType_255 reference, so edits made
            // through it show up in this shipment.
            get {
                return this.m_ConsignorDetails;
            }
            // Stores the reference as passed. Because ConsignorDetails and ConsigneeDetails share
            // a type, the same object can be assigned to both, and one edit would then appear
            // under both properties.
            set {
                this.m_ConsignorDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о получателе по общей накладной
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о получателе по общей накладной")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ecd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ecd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ecd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ecd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsShipmentSubjectDetailsType_255 ConsigneeDetails {
            // Returns the stored consignee reference, null until set.
            get {
                return this.m_ConsigneeDetails;
            }
            // Stores the reference without copying, independently of ConsignorDetails; setting one
            // does not read or change the other.
            set {
                this.m_ConsigneeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарной партии по индивидуальной накладной
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии по индивидуальной накладной")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ecd", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ecd", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ecd", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ecd", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecd", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecd", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecd", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecd", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecd", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecd", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecd", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecd", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecd", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecd", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public HouseShipmentDetailsType_163[] HouseShipment {
            // Returns the internal array itself, not a copy. Writing result[0] = x changes this
            // shipment's first entry. Adding entries means building a new, longer array and
            // passing it to the setter, because arrays cannot grow.
            get {
                return this.m_HouseShipment;
            }
            // Stores the caller's array reference, so later changes the caller makes to that array
            // are seen here. Null and a zero-length array are both accepted and stay distinct: one
            // yields null from the getter, the other an array whose Length is 0.
            set {
                this.m_HouseShipment = value;
            }
        }
        
        /// <summary>
        /// Общий вес брутто по таможенной декларации для экспресс-грузов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общий вес брутто по таможенной декларации для экспресс-грузов")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ecd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ecd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ecd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ecd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 UnifiedGrossWeightQuantity {
            // Returns the stored SupplementaryQuantityType_189 reference, null until set.
            get {
                return this.m_UnifiedGrossWeightQuantity;
            }
            // Stores the reference as given. Nothing here adds up weights from HouseShipment, so
            // this total stays whatever was last assigned, even if the array changes afterwards.
            set {
                this.m_UnifiedGrossWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Общая стоимость товаров по пассажирской таможенной декларации для экспресс-грузов в валюте государства-члена
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товаров по пассажирской таможенной декларации для экспресс-грузов в валю" +
            "те государства-члена")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CurrencyValueType_102 CAValueAmount {
            // Returns the stored CurrencyValueType_102 reference; edits through it change this
            // shipment's CAValueAmount.
            get {
                return this.m_CAValueAmount;
            }
            // Stores the reference. CAValueAmount and CustomsCost share a type but are not linked,
            // so either can be set alone, and one object assigned to both would be shared by both.
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Общая таможенная стоимость товаров по декларации на товары для экспресс-грузов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая таможенная стоимость товаров по декларации на товары для экспресс-грузов")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CurrencyValueType_102 CustomsCost {
            // Returns the stored CustomsCost reference, null until set.
            get {
                return this.m_CustomsCost;
            }
            // Stores the reference without comparing it to CAValueAmount or deriving anything from
            // it.
            set {
                this.m_CustomsCost = value;
            }
        }
        
        /// <summary>
        /// Сумма таможеного и иного платежа, подлежащего уплате по декларации на товары для экспресс-грузов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма таможеного и иного платежа, подлежащего уплате по декларации на товары для экспресс" +
            "-грузов")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ecd", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ecd", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ecd", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ecd", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecd", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecd", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecd", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecd", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecd", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecd", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecd", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecd", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecd", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecd", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PaymentAmountDetailsType_47[] PaymentAmountDetails {
            // Returns the internal PaymentAmountDetails array, not a copy, so element writes
            // through the result change this shipment.
            get {
                return this.m_PaymentAmountDetails;
            }
            // Stores the caller's array reference. Nothing recomputes TotalPaymentAmountDetails
            // when this array is replaced or edited, so a total set earlier keeps its old value.
            set {
                this.m_PaymentAmountDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей по декларации на товары для экспресс-грузов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей по дек" +
            "ларации на товары для экспресс-грузов")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ecd", "FactCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ecd", "FactCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ecd", "FactCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ecd", "FactCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecd", "FactCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecd", "FactCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecd", "FactCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecd", "FactCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecd", "FactCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecd", "FactCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecd", "FactCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecd", "FactCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecd", "FactCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecd", "FactCustomsPayment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public FactCustomsPaymentType_81[] FactCustomsPayment {
            // Returns the internal FactCustomsPayment array itself; null when never set.
            get {
                return this.m_FactCustomsPayment;
            }
            // Stores the caller's array as is. It is not compared with PaymentAmountDetails, so
            // the number of entries in the two arrays can differ freely.
            set {
                this.m_FactCustomsPayment = value;
            }
        }
        
        /// <summary>
        /// Общая сумма таможеных и иных платежей, подлежащих уплате по декларации на товары для экспресс-грузов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая сумма таможеных и иных платежей, подлежащих уплате по декларации на товары для эк" +
            "спресс-грузов")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ecd", "TotalPaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ecd", "TotalPaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecd", "TotalPaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecd", "TotalPaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecd", "TotalPaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecd", "TotalPaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecd", "TotalPaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecd", "TotalPaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecd", "TotalPaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecd", "TotalPaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecd", "TotalPaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecd", "TotalPaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.AmountNType_172 TotalPaymentAmountDetails {
            // Returns the stored total exactly as set; it is not summed from PaymentAmountDetails
            // on read.
            get {
                return this.m_TotalPaymentAmountDetails;
            }
            // Stores the AmountNType_172 reference. Since no attribute names this property for
            // 5.14.3 or 5.14.5, a value set here has no element name attached to it for those
            // versions.
            set {
                this.m_TotalPaymentAmountDetails = value;
            }
        }
        
        /// <summary>
        /// Признак наличия изменений относительно исходного реестра (0 - изменений нет или реестр подан впервые, 1 - наличие изменений по накладной)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак наличия изменений относительно исходного реестра (0 - изменений нет или реестр под" +
            "ан впервые, 1 - наличие изменений по накладной)")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ecd", "IndChange", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ecd", "IndChange", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string IndChange {
            // Returns the stored text rather than a bool, so callers must interpret values such as
            // "0" or "1" themselves; null when never set.
            get {
                return this.m_IndChange;
            }
            // Accepts any string. Nothing converts "true" to "1" or rejects "yes", so the Boolean
            // typing in the attribute is not applied by this assignment.
            set {
                this.m_IndChange = value;
            }
        }
        
        /// <summary>
        /// Код изменений
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код изменений")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ChangeDetailsType_28 ChangeDetails {
            // Returns the stored ChangeDetailsType_28 reference, null until set.
            get {
                return this.m_ChangeDetails;
            }
            // Stores the reference as passed. Setting ChangeDetails does not touch IndChange; the
            // two fields are kept separately even though the attributes never list both for the
            // same version.
            set {
                this.m_ChangeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о местонахождении товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecd", "GoodsLocationDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecd", "GoodsLocationDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecd", "GoodsLocationDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecd", "GoodsLocationDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecd", "GoodsLocationDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsLocationDetailsType_152 GoodsLocationDetails {
            // Returns the stored GoodsLocationDetailsType_152 reference, null until set.
            get {
                return this.m_GoodsLocationDetails;
            }
            // Stores the reference without copying; any value set here is named only for 5.22.0
            // and later by the attributes above.
            set {
                this.m_GoodsLocationDetails = value;
            }
        }
        
        /// <summary>
        /// Признак того, что плательщиком является получатель по индивидуальной накладной. По умолчанию 0 - плательщик - таможенный представитель
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак того, что плательщиком является получатель по индивидуальной накладной. По умолч" +
            "анию 0 - плательщик - таможенный представитель")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecd", "PersonPay", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string PersonPay {
            // Returns null on a fresh instance, because no value is assigned at construction. A
            // stored "0" and an unset null are therefore told apart by this getter.
            get {
                return this.m_PersonPay;
            }
            // Stores any string without converting it to a Boolean form, so "0", "1", "false" and
            // null are each kept exactly as given.
            set {
                this.m_PersonPay = value;
            }
        }
        
        // Takes no arguments and assigns nothing, so after the implicit call to the LorvaVelBase
        // parameterless constructor every field keeps its default: null for the seven strings and
        // the three arrays. Callers then fill the instance through the setters in any order, since
        // no setter reads another field.
        public GoodsShipmentType_39() {
        }
    }
}
