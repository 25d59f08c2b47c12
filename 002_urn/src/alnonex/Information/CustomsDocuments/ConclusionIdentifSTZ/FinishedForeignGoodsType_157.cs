/*
 * Holds one finished-product entry for an identification conclusion document: a position number,
 * descriptions, a commodity code, identifying-feature groups, weight, quantities, ownership bases
 * and technical identifiers. Each value sits in a private field behind a plain get/set property.
 * The attribute list above each property ties it to an element name, a namespace for each schema
 * version, and an order number from 1 to 8. Nothing in the class checks, converts or copies
 * values; the facet and pattern attributes are declarations for whatever processes LorvaVelBase
 * types. Properties can be set in any order, and any field left unset stays null.
 */
namespace urn.alnonex.Information.CustomsDocuments.ConclusionIdentifSTZ
{ 
    using System;
    using LorvaVel;


    /// <summary>
    /// Nine schema versions map to six namespace URIs here: 5.19.0 reuses the 5.18.0 namespace, and
    /// 5.25.0 and 5.26.0 reuse the 5.24.0 one. Adding a version means adding a line here and a
    /// matching line on all eight properties, with the same namespace choice, or the class and its
    /// members disagree for that version.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute(@"Сведения о готовой продукции, изготовленной  с использованием иностранных товаров, помещенных под СТЗ")]
    [AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", null)]
    [AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", null)]
    [AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", null)]
    [AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", null)]
    [AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", null)]
    [AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", null)]
    [AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
    [AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
    [AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
    public class FinishedForeignGoodsType_157 : LorvaVelBase
    {

        #region  Fields 
        /// <summary>
        /// Kept as text although its attributes mark the element as Decimal, so a value such as
        /// "007" keeps its leading zeros until something else parses it.
        /// </summary>
        private string mPosition;
        /// <summary>
        /// Null means no descriptions were given. An empty array is a different state, because the
        /// setter stores whatever reference it receives.
        /// </summary>
        private string[] mGoodsDescription;
        /// <summary>
        /// Commodity code kept as text, so leading zeros in a code survive storage.
        /// </summary>
        private string mGoodsTNVEDCode;
        /// <summary>
        /// Identifying-feature groups, typed from the shared common-aggregate namespace rather than
        /// this document's own namespace.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] mGoodsGroupInformation;
        /// <summary>
        /// Weight kept as text, so the declared six fractional digits are never rounded by a binary
        /// floating-point type on the way in.
        /// </summary>
        private string mGoodsWeight;
        /// <summary>
        /// Quantities with their own measure types; the array lets several quantities be recorded
        /// for one product.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] mGoodsQuantity;
        /// <summary>
        /// Ownership bases, using a type declared in this same namespace.
        /// </summary>
        private OwnershipInfoType_197[] mOwnershipInfo;
        /// <summary>
        /// Technical identifiers as plain strings; their length range is declared on the TechID
        /// property below.
        /// </summary>
        private string[] mTechID;

        #endregion Fields 


        #region  Properties 
        /// <summary>
        /// Order 1 of the element sequence. The facets allow at most three digits and nothing below
        /// zero. For example, "12" and "999" fit, "1000" has four digits and "-1" is below the
        /// minimum. These limits are declarations only; the setter accepts any string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Порядковый номер позиции")]

        [AlbTotalDigitsFacetAttribute(3)]

        [AlbMinInclusiveFacetAttribute("0")]

        // XmlElement	   "Decimal"	String
        [AlbPropertyAttribute("5.18.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position
        {
            get
            {
                // Returns the stored text exactly as it was set, or null if Position was never
                // assigned.
                return this.mPosition;
            }
            set
            {
                // Stores the string unchanged, including null or an empty string; no facet is
                // checked at assignment time.
                this.mPosition = value;
            }
        }

        /// <summary>
        /// Order 2. The declared length range for descriptions is 1 to 250 characters, while the
        /// property carries the whole list of descriptions as one array.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Наименование товара")]

        [AlbMinLengthAttribute(1)]

        [AlbMaxLengthAttribute(250)]

        // XmlElement	   "String[]"	String
        [AlbPropertyAttribute("5.18.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.19.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.20.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.21.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.22.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.23.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.24.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.25.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.26.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription
        {
            get
            {
                // Returns the stored reference, not a copy, so editing an element through the
                // result changes this object's data.
                return this.mGoodsDescription;
            }
            set
            {
                // Keeps the caller's array reference itself, so later changes the caller makes to
                // that array show through this property.
                this.mGoodsDescription = value;
            }
        }

        /// <summary>
        /// Order 3. The DataAnnotations pattern must match the whole value. For example, "84713000"
        /// (8 digits) passes, "847" (3 digits) fails, and "8471 3000" fails because of the space.
        /// DataAnnotations treats null or empty values as valid for this attribute, so an absent
        /// code is not rejected by the pattern.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Код товара по ТН ВЭД ЕАЭС")]

        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{4,10}")]

        // XmlElement	   "String"	String
        [AlbPropertyAttribute("5.18.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode
        {
            get
            {
                // Returns the code as stored, which may not satisfy the pattern if no validator
                // ran before it was set.
                return this.mGoodsTNVEDCode;
            }
            set
            {
                // Assignment does not run the pattern check; the check only takes effect when a
                // validator inspects the attribute.
                this.mGoodsTNVEDCode = value;
            }
        }

        /// <summary>
        /// Order 4. The last argument of each entry is null, unlike the string-backed properties,
        /// which name Decimal, String or String[] there.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Идентификационные признаки товара ")]

        // XmlElement
        [AlbPropertyAttribute("5.18.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.20.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.21.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.22.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "ci_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] GoodsGroupInformation
        {
            get
            {
                // Returns the stored array reference, or null when no groups were assigned.
                return this.mGoodsGroupInformation;
            }
            set
            {
                // Stores the array as given. Elements may be null, since nothing here inspects
                // them.
                this.mGoodsGroupInformation = value;
            }
        }

        /// <summary>
        /// Order 5. The facets allow at most 24 digits in total, at most six of them after the
        /// point, and a minimum of 0. For example, "1234.567890" has ten digits in total and six
        /// fractional, so it fits. "0.1234567" has seven fractional digits and exceeds the limit.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Вес товара (кг)")]

        [AlbMinInclusiveFacetAttribute("0")]

        [AlbFractionDigitsFacetAttribute(6)]

        [AlbTotalDigitsFacetAttribute(24)]

        // XmlElement	   "Decimal"	String
        [AlbPropertyAttribute("5.18.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsWeight
        {
            get
            {
                // Returns the text as supplied, so callers needing a number must parse it
                // themselves.
                return this.mGoodsWeight;
            }
            set
            {
                // Keeps the text as supplied. A value like "1,5" with a comma, or "abc", is stored
                // just the same, and conversion or rejection is left to later processing.
                this.mGoodsWeight = value;
            }
        }

        /// <summary>
        /// Order 6. A repeatable complex element typed from the common-aggregate namespace; as with
        /// order 4, no value type name is given in its entries.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Количество товара")]

        // XmlElement
        [AlbPropertyAttribute("5.18.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.20.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.21.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.22.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity
        {
            get
            {
                // Returns the same array instance that was last assigned, not a copy.
                return this.mGoodsQuantity;
            }
            set
            {
                // Replaces the whole array reference; there is no method to add one quantity to
                // the existing entries.
                this.mGoodsQuantity = value;
            }
        }

        /// <summary>
        /// Order 7. The entries are OwnershipInfoType_197 objects from this namespace, held as an
        /// array with no type name given in the entries.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Основания владения")]

        // XmlElement
        [AlbPropertyAttribute("5.18.0", "ci_stz", "OwnershipInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "ci_stz", "OwnershipInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.20.0", "ci_stz", "OwnershipInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.21.0", "ci_stz", "OwnershipInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.22.0", "ci_stz", "OwnershipInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "ci_stz", "OwnershipInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "ci_stz", "OwnershipInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "ci_stz", "OwnershipInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "ci_stz", "OwnershipInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public OwnershipInfoType_197[] OwnershipInfo
        {
            get
            {
                // Returns the stored reference, so element edits by a caller change this object.
                return this.mOwnershipInfo;
            }
            set
            {
                // Stores the array reference unchanged; null and empty arrays are both accepted.
                this.mOwnershipInfo = value;
            }
        }

        /// <summary>
        /// Order 8, the last in the sequence. The declared length range is 1 to 50 characters, so
        /// an empty identifier string falls below the declared minimum.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Технические идентификаторы")]

        [AlbMinLengthAttribute(1)]

        [AlbMaxLengthAttribute(50)]

        // XmlElement	   "String[]"	String
        [AlbPropertyAttribute("5.18.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.19.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.20.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.21.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.22.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.23.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.24.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.25.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.26.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TechID
        {
            get
            {
                // Returns the stored array reference, or null if TechID was never set.
                return this.mTechID;
            }
            set
            {
                // Stores the reference as given; the declared length range is not applied to the
                // strings at assignment.
                this.mTechID = value;
            }
        }

        #endregion Properties 
    }
}
