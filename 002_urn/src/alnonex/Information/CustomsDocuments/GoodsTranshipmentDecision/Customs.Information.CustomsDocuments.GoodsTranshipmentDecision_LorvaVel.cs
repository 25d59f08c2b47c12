/*
 * Holds the details for one goods item of a part that was lost, absent or destroyed, as a plain
 * data class. Its seven element properties are mapped onto XML by LorvaVel attributes for sixteen
 * schema versions, from 5.14.0 to 5.26.0. Each WelvavioClass entry pairs a version key with a
 * namespace string, and several versions reuse an earlier version's namespace: 5.14.2 uses 5.14.0,
 * 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, 5.23.0 uses 5.22.0, and 5.26.0 uses 5.25.0.
 * Every accessor only reads or writes its own private field, so no call order is required and the
 * instance carries only state. The element named LostPackages is split over two properties of
 * different types, each tied by its attribute entries to its own range of versions.
 */
namespace urn.alnonex.Information.CustomsDocuments.GoodsTranshipmentDecision {
    using LorvaVel = global::LorvaVel;

    /// <summary>
    /// Информация об утрате (отсутствии/уничтожении) части товара
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Информация об утрате (отсутствии/уничтожении) части товара")]
    // 5.14.0
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0")]
    // 5.14.2
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0")]
    // 5.14.3
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3")]
    // 5.14.5
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3")]
    // 5.15.0
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0")]
    // 5.16.0
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0")]
    // 5.17.0
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0")]
    // 5.18.0
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0")]
    // 5.19.0
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0")]
    // 5.20.0
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0")]
    // 5.21.0
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0")]
    // 5.22.0
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0")]
    // 5.23.0
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0")]
    // 5.24.0
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0")]
    // 5.25.0
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0")]
    // 5.26.0
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0")]
    public class LostGoodsInfoType_72 : LorvaVel.LorvaVelBase {
        // The numeric elements keep their lexical text as strings, and the last argument of their
        // WelvavioProperty entries gives the schema type as "Decimal". Because of this a value
        // such as "007" keeps its exact text and is not normalised to 7. Range and digit checks
        // come only from the Welvavio facet attributes, and the setters perform no parsing.
        private string m_GoodsNumber;
        // The order values in the WelvavioProperty entries fix the element sequence: GoodsNumber
        // 1, GoodsDescription 2, PackageKindSequence 3, AbsenceKind 4, GrossMass 5, LostPackages 6
        // and LostGoodsQuantity 7. The field declaration order does not decide the sequence.
        private string[] m_GoodsDescription;
        // Text of the PackageKindSequence element. Unlike the numeric fields, its attribute
        // entries name the schema type "String", and its length facets describe one or two
        // characters, so "1" or "12" fit while "123" is one character too long.
        private string m_PackageKindSequence;
        // Text of the AbsenceKind element, declared "Decimal" with one total digit, zero fraction
        // digits and a minimum of 0. The facets therefore describe a single whole digit such as
        // "3", while "12" exceeds the one-digit total.
        private string m_AbsenceKind;
        // Text of the GrossMass element. Its facets give six total digits, zero fraction digits
        // and a floor of 0: "150000" fits, "1000000" has seven digits, and "12.5" carries a
        // fraction digit.
        private string m_GrossMass;
        // Complex LostPackages value for versions 5.14.0 through 5.24.0. It is a separate field
        // from m_LostPackages__1, so both may hold objects at once, and writing one never touches
        // the other.
        private urn.alnonex.CUESADCommonAggregateTypesCust.PackagePalleteInformationType_143 m_LostPackages;
        // Complex LostGoodsQuantity value. Unlike LostPackages, it keeps one type and one field
        // across all sixteen versions, and every entry sits at order 7 with null as the last
        // argument instead of a simple-type name.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_LostGoodsQuantity;
        // Holds the LostPackages element for schema versions 5.25.0 and 5.26.0 only. The property
        // over m_LostPackages carries WelvavioProperty entries for 5.14.0 through 5.24.0 and none
        // for 5.25.0 or later. Both properties declare the element name "LostPackages" at order 6,
        // so a given version maps that element to exactly one of the two fields. When a new schema
        // version is added, a WelvavioProperty entry goes on the property whose type matches that
        // version's packaging structure; putting it on both would give the same version two
        // candidates for one element.
        private urn.alnonex.CUESADCommonAggregateTypesCust.ESADGoodsPackagingType_83 m_LostPackages__1;

        /// <summary>
        /// Порядковый номер товара по ТД/МДП.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара по ТД/МДП.")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        // 5.14.0
        [LorvaVel.WelvavioProperty("5.14.0", "gtshd", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.14.2
        [LorvaVel.WelvavioProperty("5.14.2", "gtshd", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.14.3
        [LorvaVel.WelvavioProperty("5.14.3", "gtshd", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.14.5
        [LorvaVel.WelvavioProperty("5.14.5", "gtshd", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.15.0
        [LorvaVel.WelvavioProperty("5.15.0", "gtshd", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.16.0
        [LorvaVel.WelvavioProperty("5.16.0", "gtshd", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.17.0
        [LorvaVel.WelvavioProperty("5.17.0", "gtshd", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.18.0
        [LorvaVel.WelvavioProperty("5.18.0", "gtshd", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.19.0
        [LorvaVel.WelvavioProperty("5.19.0", "gtshd", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.20.0
        [LorvaVel.WelvavioProperty("5.20.0", "gtshd", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.21.0
        [LorvaVel.WelvavioProperty("5.21.0", "gtshd", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.22.0
        [LorvaVel.WelvavioProperty("5.22.0", "gtshd", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.23.0
        [LorvaVel.WelvavioProperty("5.23.0", "gtshd", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.24.0
        [LorvaVel.WelvavioProperty("5.24.0", "gtshd", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.25.0
        [LorvaVel.WelvavioProperty("5.25.0", "gtshd", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.26.0
        [LorvaVel.WelvavioProperty("5.26.0", "gtshd", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumber {
            // Reads back the exact characters that were stored. With TotalDigits 3 and
            // MinInclusive 0, the facets describe whole values from 0 to 999, so "45" fits while
            // "1000" has four digits. No FractionDigits facet sits on this property, unlike
            // AbsenceKind and GrossMass.
            get {
                // The getter performs no formatting, so a caller that needs a number must parse
                // this text itself. A field that was never assigned yields null, because string
                // fields start as null.
                return this.m_GoodsNumber;
            }
            // Any string is accepted here, including null or one outside the facet range. A null
            // value leaves the field in the same state as a freshly created instance.
            set {
                // Plain assignment replaces the previous text and changes nothing else in the
                // object, so writing GoodsNumber has no effect on the other six elements.
                this.m_GoodsNumber = value;
            }
        }

        /// <summary>
        /// Наименование товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        // 5.14.0
        [LorvaVel.WelvavioProperty("5.14.0", "gtshd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // 5.14.2
        [LorvaVel.WelvavioProperty("5.14.2", "gtshd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // 5.14.3
        [LorvaVel.WelvavioProperty("5.14.3", "gtshd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // 5.14.5
        [LorvaVel.WelvavioProperty("5.14.5", "gtshd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // 5.15.0
        [LorvaVel.WelvavioProperty("5.15.0", "gtshd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // 5.16.0
        [LorvaVel.WelvavioProperty("5.16.0", "gtshd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // 5.17.0
        [LorvaVel.WelvavioProperty("5.17.0", "gtshd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // 5.18.0
        [LorvaVel.WelvavioProperty("5.18.0", "gtshd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // 5.19.0
        [LorvaVel.WelvavioProperty("5.19.0", "gtshd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // 5.20.0
        [LorvaVel.WelvavioProperty("5.20.0", "gtshd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // 5.21.0
        [LorvaVel.WelvavioProperty("5.21.0", "gtshd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // 5.22.0
        [LorvaVel.WelvavioProperty("5.22.0", "gtshd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // 5.23.0
        [LorvaVel.WelvavioProperty("5.23.0", "gtshd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // 5.24.0
        [LorvaVel.WelvavioProperty("5.24.0", "gtshd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // 5.25.0
        [LorvaVel.WelvavioProperty("5.25.0", "gtshd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // 5.26.0
        [LorvaVel.WelvavioProperty("5.26.0", "gtshd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Returns the array instance that was last assigned, not a copy, so edits made through
            // the returned array show up in this object as well.
            get {
                // Null until something is assigned. The attribute entries name the type
                // "String[]", which matches this array field rather than a single string.
                return this.m_GoodsDescription;
            }
            // Stores the caller's array reference as it is. An array the caller later modifies
            // stays shared with this object, and assigning null removes the description.
            set {
                // The length facets of 1 and 250 exist only as attributes on the property. This
                // assignment inspects neither the array nor any of its entries.
                this.m_GoodsDescription = value;
            }
        }

        /// <summary>
        /// Порядковый номер вида упаковки, утраченной части товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер вида упаковки, утраченной части товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        // 5.14.0
        [LorvaVel.WelvavioProperty("5.14.0", "gtshd", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.14.2
        [LorvaVel.WelvavioProperty("5.14.2", "gtshd", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.14.3
        [LorvaVel.WelvavioProperty("5.14.3", "gtshd", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.14.5
        [LorvaVel.WelvavioProperty("5.14.5", "gtshd", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.15.0
        [LorvaVel.WelvavioProperty("5.15.0", "gtshd", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.16.0
        [LorvaVel.WelvavioProperty("5.16.0", "gtshd", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.17.0
        [LorvaVel.WelvavioProperty("5.17.0", "gtshd", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.18.0
        [LorvaVel.WelvavioProperty("5.18.0", "gtshd", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.19.0
        [LorvaVel.WelvavioProperty("5.19.0", "gtshd", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.20.0
        [LorvaVel.WelvavioProperty("5.20.0", "gtshd", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.21.0
        [LorvaVel.WelvavioProperty("5.21.0", "gtshd", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.22.0
        [LorvaVel.WelvavioProperty("5.22.0", "gtshd", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.23.0
        [LorvaVel.WelvavioProperty("5.23.0", "gtshd", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.24.0
        [LorvaVel.WelvavioProperty("5.24.0", "gtshd", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.25.0
        [LorvaVel.WelvavioProperty("5.25.0", "gtshd", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // 5.26.0
        [LorvaVel.WelvavioProperty("5.26.0", "gtshd", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PackageKindSequence {
            // Returns the stored sequence text. Because its attribute type is "String" rather than
            // "Decimal", "01" and "1" remain two different values.
            get {
                // Yields null when nothing was assigned; an unset sequence and an assigned null
                // cannot be told apart through this getter.
                return this.m_PackageKindSequence;
            }
            // Accepts any text. Checking the one-to-two character length described by the facets
            // is left to code that reads those attributes, so this setter stores "123" as given.
            set {
                // Overwrites only this field; the packaging objects in LostPackages and
                // LostPackages__1 are not consulted or updated when the sequence changes.
                this.m_PackageKindSequence = value;
            }
        }

        /// <summary>
        /// Вид утраты товара или его части: 1 - Утерян; 2 - Уничтожен; 3 - Частично утерян, частично уничтожен
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вид утраты товара или его части: 1 - Утерян; 2 - Уничтожен; 3 - Частично утерян, частично уничтожен")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        // 5.14.0
        [LorvaVel.WelvavioProperty("5.14.0", "gtshd", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.14.2
        [LorvaVel.WelvavioProperty("5.14.2", "gtshd", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.14.3
        [LorvaVel.WelvavioProperty("5.14.3", "gtshd", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.14.5
        [LorvaVel.WelvavioProperty("5.14.5", "gtshd", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.15.0
        [LorvaVel.WelvavioProperty("5.15.0", "gtshd", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.16.0
        [LorvaVel.WelvavioProperty("5.16.0", "gtshd", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.17.0
        [LorvaVel.WelvavioProperty("5.17.0", "gtshd", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.18.0
        [LorvaVel.WelvavioProperty("5.18.0", "gtshd", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.19.0
        [LorvaVel.WelvavioProperty("5.19.0", "gtshd", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.20.0
        [LorvaVel.WelvavioProperty("5.20.0", "gtshd", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.21.0
        [LorvaVel.WelvavioProperty("5.21.0", "gtshd", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.22.0
        [LorvaVel.WelvavioProperty("5.22.0", "gtshd", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.23.0
        [LorvaVel.WelvavioProperty("5.23.0", "gtshd", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.24.0
        [LorvaVel.WelvavioProperty("5.24.0", "gtshd", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.25.0
        [LorvaVel.WelvavioProperty("5.25.0", "gtshd", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.26.0
        [LorvaVel.WelvavioProperty("5.26.0", "gtshd", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string AbsenceKind {
            // Returns the code text exactly as stored. The one-digit, zero-fraction facets
            // describe values such as "1", "2" or "3", while "1.0" carries a fraction digit beyond
            // FractionDigits 0.
            get {
                // No conversion to a number or an enumeration happens on read; a caller comparing
                // codes compares strings, so "2" and "02" differ.
                return this.m_AbsenceKind;
            }
            // Stores the code without mapping it to an enumeration, so the codes named in the
            // summary are documented here but not checked.
            set {
                // Assignment replaces any earlier code, and null returns the field to its initial
                // state.
                this.m_AbsenceKind = value;
            }
        }

        /// <summary>
        /// Вес брутто утраченной части товара.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес брутто утраченной части товара.")]
        [LorvaVel.WelvavioTotalDigitsFacet(6)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        // 5.14.0
        [LorvaVel.WelvavioProperty("5.14.0", "gtshd", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.14.2
        [LorvaVel.WelvavioProperty("5.14.2", "gtshd", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.14.3
        [LorvaVel.WelvavioProperty("5.14.3", "gtshd", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.14.5
        [LorvaVel.WelvavioProperty("5.14.5", "gtshd", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.15.0
        [LorvaVel.WelvavioProperty("5.15.0", "gtshd", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.16.0
        [LorvaVel.WelvavioProperty("5.16.0", "gtshd", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.17.0
        [LorvaVel.WelvavioProperty("5.17.0", "gtshd", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.18.0
        [LorvaVel.WelvavioProperty("5.18.0", "gtshd", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.19.0
        [LorvaVel.WelvavioProperty("5.19.0", "gtshd", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.20.0
        [LorvaVel.WelvavioProperty("5.20.0", "gtshd", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.21.0
        [LorvaVel.WelvavioProperty("5.21.0", "gtshd", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.22.0
        [LorvaVel.WelvavioProperty("5.22.0", "gtshd", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.23.0
        [LorvaVel.WelvavioProperty("5.23.0", "gtshd", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.24.0
        [LorvaVel.WelvavioProperty("5.24.0", "gtshd", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.25.0
        [LorvaVel.WelvavioProperty("5.25.0", "gtshd", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // 5.26.0
        [LorvaVel.WelvavioProperty("5.26.0", "gtshd", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossMass {
            // Returns the mass text unchanged. Because the facets allow no fraction digits, a
            // stored "1250" keeps its form, and the getter never adds decimals or units.
            get {
                // Null means no mass was assigned. Any arithmetic on the mass requires the caller
                // to parse this text first.
                return this.m_GrossMass;
            }
            // Takes the text as given. A value with leading zeros, such as "000150", counts six
            // digits and keeps that form, because no parsing occurs.
            set {
                // Simple field write. No other element, including LostGoodsQuantity, is derived
                // from or adjusted by the mass.
                this.m_GrossMass = value;
            }
        }

        /// <summary>
        /// Сведения об утраченных упаковках
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об утраченных упаковках")]
        // 5.14.0
        [LorvaVel.WelvavioProperty("5.14.0", "gtshd", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.14.2
        [LorvaVel.WelvavioProperty("5.14.2", "gtshd", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.14.3
        [LorvaVel.WelvavioProperty("5.14.3", "gtshd", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.14.5
        [LorvaVel.WelvavioProperty("5.14.5", "gtshd", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.15.0
        [LorvaVel.WelvavioProperty("5.15.0", "gtshd", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.16.0
        [LorvaVel.WelvavioProperty("5.16.0", "gtshd", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.17.0
        [LorvaVel.WelvavioProperty("5.17.0", "gtshd", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.18.0
        [LorvaVel.WelvavioProperty("5.18.0", "gtshd", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.19.0
        [LorvaVel.WelvavioProperty("5.19.0", "gtshd", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.20.0
        [LorvaVel.WelvavioProperty("5.20.0", "gtshd", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.21.0
        [LorvaVel.WelvavioProperty("5.21.0", "gtshd", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.22.0
        [LorvaVel.WelvavioProperty("5.22.0", "gtshd", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.23.0
        [LorvaVel.WelvavioProperty("5.23.0", "gtshd", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.24.0
        [LorvaVel.WelvavioProperty("5.24.0", "gtshd", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.PackagePalleteInformationType_143 LostPackages {
            // Returns the PackagePalleteInformationType_143 object for versions 5.14.0 to 5.24.0.
            // This property has no attribute entries for 5.25.0 or 5.26.0; the packaging data for
            // those versions is declared on LostPackages__1.
            get {
                // The same object reference is returned on every read, so changes to its members
                // are made in place on this record.
                return this.m_LostPackages;
            }
            // Assigning here leaves LostPackages__1 untouched. A caller moving data between the
            // two version ranges must fill or clear the other property itself.
            set {
                // Stores the reference without copying it; null removes the value for the versions
                // whose entries sit on this property.
                this.m_LostPackages = value;
            }
        }

        /// <summary>
        /// Количество утраченной части товара.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество утраченной части товара.")]
        // 5.14.0
        [LorvaVel.WelvavioProperty("5.14.0", "gtshd", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.14.2
        [LorvaVel.WelvavioProperty("5.14.2", "gtshd", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.14.3
        [LorvaVel.WelvavioProperty("5.14.3", "gtshd", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.14.5
        [LorvaVel.WelvavioProperty("5.14.5", "gtshd", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.15.0
        [LorvaVel.WelvavioProperty("5.15.0", "gtshd", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.16.0
        [LorvaVel.WelvavioProperty("5.16.0", "gtshd", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.17.0
        [LorvaVel.WelvavioProperty("5.17.0", "gtshd", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.18.0
        [LorvaVel.WelvavioProperty("5.18.0", "gtshd", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.19.0
        [LorvaVel.WelvavioProperty("5.19.0", "gtshd", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.20.0
        [LorvaVel.WelvavioProperty("5.20.0", "gtshd", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.21.0
        [LorvaVel.WelvavioProperty("5.21.0", "gtshd", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.22.0
        [LorvaVel.WelvavioProperty("5.22.0", "gtshd", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.23.0
        [LorvaVel.WelvavioProperty("5.23.0", "gtshd", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.24.0
        [LorvaVel.WelvavioProperty("5.24.0", "gtshd", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.25.0
        [LorvaVel.WelvavioProperty("5.25.0", "gtshd", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.26.0
        [LorvaVel.WelvavioProperty("5.26.0", "gtshd", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 LostGoodsQuantity {
            // Returns the SupplementaryQuantityType_189 object, or null if none was assigned. Its
            // entries cover all sixteen versions at order 7, after the LostPackages element at
            // order 6.
            get {
                // Returns the held reference itself, so members changed through it change this
                // record's quantity.
                return this.m_LostGoodsQuantity;
            }
            // Stores the caller's object reference. Because the type is a class, later changes
            // made through that reference are visible here.
            set {
                // Null clears the quantity. No check ties this value to GrossMass or to either
                // packaging property.
                this.m_LostGoodsQuantity = value;
            }
        }

        /// <summary>
        /// Сведения об утраченных упаковках
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об утраченных упаковках")]
        // 5.25.0
        [LorvaVel.WelvavioProperty("5.25.0", "gtshd", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // 5.26.0
        [LorvaVel.WelvavioProperty("5.26.0", "gtshd", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.ESADGoodsPackagingType_83 LostPackages__1 {
            // Returns the ESADGoodsPackagingType_83 object declared for 5.25.0 and 5.26.0. Its two
            // entries carry different version keys but the same 5.25.0 namespace string.
            get {
                // Yields null until assigned, including on instances whose data was filled only
                // through LostPackages for an earlier version.
                return this.m_LostPackages__1;
            }
            // Setting this property does not clear LostPackages, so an instance can carry both
            // package objects at once. The attribute entries tie each one to its own versions.
            set {
                // Plain reference assignment with no copy; null removes the value.
                this.m_LostPackages__1 = value;
            }
        }
    }
}
