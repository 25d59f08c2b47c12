/*
 * Holds the data of a single goods item as a plain class: each property wraps one private field,
 * and no accessor has logic beyond reading or writing it. The LorvaVel attributes on the class and
 * on each property link the type to schema versions 5.14.3 through 5.26.0. For each version they
 * give a namespace URN, the prefix "defwg", the element name, a sequence integer and a type name.
 * Several versions reuse an earlier namespace; for example, 5.17.0 and 5.18.0 both point at the
 * 5.16.0 URN, and 5.25.0 and 5.26.0 point at the 5.24.0 URN. Five properties are tagged for all
 * fourteen versions. GoodKind, DecisionGoodsNumeric, AccountDoc and GoodsIdentification are tagged
 * only from 5.19.0 on, and in those versions the sequence integers of the older five move up. The
 * facet and length attributes record limits on values, but the setters never check them, so any
 * value, null included, is stored as given.
 */
namespace urn.alnonex.Information.CustomsDocuments.DecisionExpFreeWHGoods {
    
    
    
    /// <summary>
    /// Сведения о товарах
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.15.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0" +
        "", null)]
    public class GoodsInfoType_5 : LorvaVel.LorvaVelBase {
        
        // Backing text for GoodsNumeric. Its property attributes name the type "Decimal", but the
        // value is kept as a string and stored exactly as written. The facets on the property
        // allow at most 3 total digits and nothing below 0. So "7" and "999" fit, while "1000" has
        // four digits and "-1" falls under the minimum. Because the class is marked Serializable,
        // runtime formatters that honour that mark persist private fields by name, so renaming any
        // field here changes that stored form.
        private string _GoodsNumeric;
        
        // Backing array for GoodsDescription. It stays null until the setter runs. The property
        // hands this array out and takes it in by reference, with no copy in either direction.
        private string[] _GoodsDescription;
        
        // Backing text for TNVEDCode. As a string it keeps leading zeros: "0101" stays four
        // digits, where a numeric field would turn it into 101 and fail the four-digit alternative
        // of the pattern on the property.
        private string _TNVEDCode;
        
        // Reference to the nested GTDID object, null until set. In every attribute on its property
        // the type-name argument is null, unlike the string and array members, which name
        // "String", "String[]", "Decimal" or "Boolean".
        private DTInfoType_211 _GTDID;
        
        // Reference to the nested quantity object, null until set. As with GTDID, the last
        // argument of its property attributes is null rather than a simple type name.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 _GoodsQuantity;
        
        // Backing text for GoodKind. Its property attributes name the type "Boolean", yet the
        // field is a string, so whatever text is assigned is kept unchanged and is not converted
        // to true or false here. Only versions 5.19.0 to 5.26.0 carry an attribute for it.
        private string _GoodKind;
        
        // Backing text for DecisionGoodsNumeric. It has the same 3-digit, non-negative facets and
        // the same "Decimal" type name as GoodsNumeric, but it is tagged only from 5.19.0 on.
        private string _DecisionGoodsNumeric;
        
        // Reference to the nested accounting-document object, null until set. Its property is
        // tagged only for 5.19.0 to 5.26.0, with a null type-name argument in each attribute.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 _AccountDoc;
        
        // Backing array for GoodsIdentification. It starts as null and, like GoodsDescription, is
        // exchanged by reference through its property.
        private string[] _GoodsIdentification;
        
        /// <summary>
        /// Номер товара
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "defwg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "defwg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "defwg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.15.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "defwg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "defwg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "defwg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "defwg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "defwg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "defwg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "defwg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "defwg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "defwg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "defwg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "defwg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Номер товара")]
        public string GoodsNumeric {
            // Returns the stored text unchanged. A new instance yields null here, because nothing
            // in this class assigns a default.
            get {
                return this._GoodsNumeric;
            }
            // Stores the value without looking at the TotalDigits or MinInclusive facets above.
            // For example, assigning "1234" or "abc" succeeds, and only a caller that reads those
            // attributes can reject such a value.
            set {
                // Across properties, the sequence integers for 5.14.3 to 5.18.0 run GoodsNumeric
                // 1, GoodsDescription 2, TNVEDCode 3, GTDID 4 and GoodsQuantity 5. From 5.19.0
                // they run GoodKind 1, GoodsNumeric 2, DecisionGoodsNumeric 3, then 4 to 7 for the
                // older four and 8 and 9 for AccountDoc and GoodsIdentification. Any new property
                // must fit into that numbering.
                this._GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Наименование товара
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "defwg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "defwg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "defwg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.15.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "defwg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "defwg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "defwg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "defwg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "defwg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "defwg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "defwg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "defwg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "defwg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "defwg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "defwg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Наименование товара")]
        public string[] GoodsDescription {
            // Returns the stored array itself, so a caller that changes an element through the
            // result changes this object's state as well. It returns null if nothing has been
            // assigned.
            get {
                return this._GoodsDescription;
            }
            // Keeps the caller's array reference, so later edits the caller makes to that array
            // show up here. The MinLength 1 and MaxLength 250 attributes sit on the property and
            // are not applied by this setter, either to the array or to its elements.
            set {
                // The sequence integer of this property is 2 up to 5.18.0 and 4 from 5.19.0,
                // because GoodKind and DecisionGoodsNumeric are placed ahead of it in the newer
                // versions.
                this._GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Код ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "defwg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "defwg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "defwg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.15.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "defwg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "defwg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "defwg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "defwg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0" +
            "", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "defwg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0" +
            "", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "defwg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0" +
            "", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "defwg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0" +
            "", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "defwg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0" +
            "", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "defwg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0" +
            "", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "defwg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0" +
            "", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "defwg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0" +
            "", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код ТН ВЭД ЕАЭС")]
        public string TNVEDCode {
            // Returns the code as stored. The RegularExpressionAttribute on the property takes
            // effect only when DataAnnotations validation is run against this object; reading or
            // writing the property does not trigger it.
            get {
                return this._TNVEDCode;
            }
            // Accepts any string. Under validation, the anchored pattern requires the whole value
            // to be exactly 4, 6, 8 or 10 ASCII digits. "847130" passes as six digits; "84713"
            // fails because no alternative covers five; "8471 30" fails on the space.
            // RegularExpressionAttribute also reports a null or empty value as valid, so an unset
            // code passes that check.
            set {
                // The sequence integer moves from 3 to 5 at version 5.19.0, and for 5.14.5 the
                // namespace argument stays at the 5.14.3 URN, matching the class-level mapping.
                this._TNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Реквизиты таможенной декларации
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "defwg", "GTDID", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "defwg", "GTDID", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "defwg", "GTDID", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.15.0" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "defwg", "GTDID", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "defwg", "GTDID", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "defwg", "GTDID", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0" +
            "", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "defwg", "GTDID", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0" +
            "", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "defwg", "GTDID", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0" +
            "", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "defwg", "GTDID", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0" +
            "", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "defwg", "GTDID", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0" +
            "", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "defwg", "GTDID", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0" +
            "", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "defwg", "GTDID", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0" +
            "", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "defwg", "GTDID", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0" +
            "", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "defwg", "GTDID", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0" +
            "", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Реквизиты таможенной декларации")]
        public DTInfoType_211 GTDID {
            // Returns the stored reference, not a copy. Changes made through it alter the object
            // this item holds.
            get {
                return this._GTDID;
            }
            // Replaces the nested reference with no null check, so assigning null clears it.
            set {
                // Every attribute on this property has the value-type argument null. Its sequence
                // integer is 4 through 5.18.0 and 6 from 5.19.0.
                this._GTDID = value;
            }
        }
        
        /// <summary>
        /// Количество товара
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "defwg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3" +
            "", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "defwg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3" +
            "", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "defwg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.15.0" +
            "", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "defwg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0" +
            "", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "defwg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0" +
            "", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "defwg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0" +
            "", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "defwg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0" +
            "", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "defwg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0" +
            "", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "defwg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0" +
            "", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "defwg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0" +
            "", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "defwg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0" +
            "", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "defwg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0" +
            "", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "defwg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0" +
            "", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "defwg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0" +
            "", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Количество товара")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GoodsQuantity {
            // Returns the nested quantity object by reference, or null when it has never been
            // assigned.
            get {
                return this._GoodsQuantity;
            }
            // Stores the reference as given; no limit or shape of the quantity is checked here.
            set {
                // The sequence integer is 5 in the older versions and 7 from 5.19.0, so it still
                // follows GTDID in both numberings.
                this._GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Вид товара: 0 - товар, помещенный под таможенную процедуру свободного склада; 1 - товар, изготовленный (полученный) из товаров, помещенных под таможенную процедуру свободного склада
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "defwg", "GoodKind", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "defwg", "GoodKind", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "defwg", "GoodKind", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "defwg", "GoodKind", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "defwg", "GoodKind", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "defwg", "GoodKind", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "defwg", "GoodKind", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "defwg", "GoodKind", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("Вид товара: 0 - товар, помещенный под таможенную процедуру свободного склада; 1 - тов" +
            "ар, изготовленный (полученный) из товаров, помещенных под таможенную процедуру с" +
            "вободного склада")]
        public string GoodKind {
            // Returns the text as assigned. There is no parsing, so "0", "1", "true" or any other
            // string comes back unchanged.
            get {
                return this._GoodKind;
            }
            // Any string is stored, even one outside the two codes listed in the summary above.
            // This property also carries no attribute for 5.14.3 to 5.18.0, so how it is treated
            // in those versions is left to whatever reads the attributes.
            set {
                // From 5.19.0 this property has sequence integer 1, ahead of GoodsNumeric, which
                // moves from 1 to 2 in those versions.
                this._GoodKind = value;
            }
        }
        
        /// <summary>
        /// Номер товара в Разрешении на вывоз, на основании которого товар вывезен
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "defwg", "DecisionGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "defwg", "DecisionGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "defwg", "DecisionGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "defwg", "DecisionGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "defwg", "DecisionGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "defwg", "DecisionGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "defwg", "DecisionGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "defwg", "DecisionGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0" +
            "", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Номер товара в Разрешении на вывоз, на основании которого товар вывезен")]
        public string DecisionGoodsNumeric {
            // Returns the stored text. It is null whenever no value was assigned, including any
            // object built for a version before 5.19.0, where the property has no attribute.
            get {
                return this._DecisionGoodsNumeric;
            }
            // As with GoodsNumeric, the 3-digit and non-negative facets are not applied here, so
            // "500" and "5000" are stored alike.
            set {
                // Its sequence integer is 3 in every version that tags it, placing it between
                // GoodsNumeric (2) and GoodsDescription (4).
                this._DecisionGoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Реквизиты документа бухгалтерского учета, согласно которому товары, изготовленн
        /// ые (полученные) на свободном складе учтены владельцем свободного склада (приняты
        ///  к учету)
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "defwg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0" +
            "", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "defwg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0" +
            "", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "defwg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0" +
            "", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "defwg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0" +
            "", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "defwg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0" +
            "", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "defwg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0" +
            "", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "defwg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0" +
            "", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "defwg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0" +
            "", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Реквизиты документа бухгалтерского учета, согласно которому товары, изготовленны" +
            "е (полученные) на свободном складе учтены владельцем свободного склада (приняты " +
            "к учету)")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 AccountDoc {
            // Returns the nested accounting-document reference directly, or null if it was never
            // set.
            get {
                return this._AccountDoc;
            }
            // Stores the reference with no checks; assigning null removes the document from this
            // item.
            set {
                // Its sequence integer is 8 in all eight tagged versions, after GoodsQuantity at
                // 7.
                this._AccountDoc = value;
            }
        }
        
        /// <summary>
        /// Идентификационные признаки товара
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "defwg", "GoodsIdentification", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0" +
            "", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "defwg", "GoodsIdentification", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0" +
            "", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "defwg", "GoodsIdentification", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0" +
            "", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "defwg", "GoodsIdentification", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0" +
            "", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "defwg", "GoodsIdentification", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0" +
            "", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "defwg", "GoodsIdentification", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0" +
            "", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "defwg", "GoodsIdentification", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0" +
            "", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "defwg", "GoodsIdentification", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0" +
            "", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Идентификационные признаки товара")]
        public string[] GoodsIdentification {
            // Returns the stored array itself, without copying it, so element edits made by the
            // caller change this item.
            get {
                return this._GoodsIdentification;
            }
            // Takes the caller's array reference unchanged. The MinLength 1 and MaxLength 250
            // attributes on the property are not evaluated by this setter.
            set {
                // Its sequence integer is 9 in each version from 5.19.0, making it the highest
                // number used by any property in this class.
                this._GoodsIdentification = value;
            }
        }
    }
}
