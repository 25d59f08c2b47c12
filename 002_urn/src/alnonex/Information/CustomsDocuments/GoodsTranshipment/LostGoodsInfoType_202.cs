/*
 * Holds one lost-goods record of a goods transhipment document in nine private fields. Each field
 * sits behind a plain get/set property with no logic or checks, and every field is null until set.
 * The mapping to an XML form lives only in metadata: per-version attributes give each property an
 * element name, the gtsh prefix, a namespace, an order number, a type hint and, for the simple
 * values, facets. There are seven element names. LostPackages appears on three properties of
 * different types whose version lists do not overlap, so each listed version has exactly one of
 * them bearing that element. Numeric values are kept as strings.
 */
namespace urn.alnonex.Information.CustomsDocuments.GoodsTranshipment {
    #region Using Directives

    using System;
    using LorvaVel;
    using WELVAVIO = LorvaVel;

    #endregion

    /// <summary>
    /// Элемент Информация об утрате (отсутствии/уничтожении) части товара (LostGoodsInfoType)
    /// </summary>
    [WELVAVIO.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", null)]
    [WELVAVIO.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", null)]
    [WELVAVIO.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", null)]
    [WELVAVIO.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", null)]
    [WELVAVIO.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [WELVAVIO.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [WELVAVIO.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [WELVAVIO.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [WELVAVIO.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [WELVAVIO.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [WELVAVIO.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", null)]
    [WELVAVIO.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", null)]
    [WELVAVIO.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", null)]
    [WELVAVIO.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", null)]
    [WELVAVIO.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", null)]
    [WELVAVIO.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", null)]
    [WELVAVIO.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", null)]
    [WELVAVIO.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", null)]
    [WELVAVIO.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", null)]
    [WELVAVIO.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", null)]
    [WELVAVIO.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", null)]
    [WELVAVIO.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", null)]
    [WELVAVIO.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", null)]
    [WELVAVIO.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", null)]
    [WELVAVIO.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", null)]
    [WELVAVIO.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", null)]
    [Serializable]
    [System.ComponentModel.Description(@"Информация об утрате (отсутствии/уничтожении) части товара")]
    public class LostGoodsInfoType_202 : LorvaVel.LorvaVelBase
    {
        // Backing store for GoodsNumber. It starts null because the class declares no constructor
        // or initializer. Within this class only the GoodsNumber setter writes it. The value is
        // text, although the property attributes tag it Decimal, so no numeric conversion ever
        // happens on the way in or out.
        private string m_GoodsNumber;

        // Holds the array reference passed to GoodsDescription without copying it. The caller and
        // this object therefore share one array, and edits either side makes to its elements show
        // up in the other. It stays null until the property is set.
        private string[] m_GoodsDescription;

        // Backing store for PackageKindSequence, kept as a string with a declared length of 1 to
        // 2, for example "3" or "12". Nothing here trims, pads or normalises it, so " 3" and "3"
        // stay distinct values.
        private string m_PackageKindSequence;

        // Backing store for AbsenceKind. It holds the code as text, such as "2", and is never
        // parsed, compared or read by any other member of this class.
        private string m_AbsenceKind;

        // Backing store for GrossMass, a whole number kept as text. The facets on the property
        // allow up to six digits, so "999999" is the largest value they describe and "1000000"
        // exceeds them.
        private string m_GrossMass;

        // Backing store for the LostPackages variant of type PackingInformationType_204, which the
        // property attributes tie to versions 5.8.0 through 5.13.4. It is independent of the two
        // other LostPackages fields: setting one neither clears nor fills the others.
        private urn.alnonex.CUESADCommonAggregateTypesCust.PackingInformationType_204 m_LostPackages;

        // Backing store for LostGoodsQuantity. Its property is the only complex-typed one whose
        // attributes list every version the class lists, from 5.8.0 to 5.26.0, so it is available
        // whatever the chosen version.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_LostGoodsQuantity;

        // Backing store for the second LostPackages variant, of type
        // PackagePalleteInformationType_143, listed for versions 5.14.0 to 5.24.0. Despite the __1
        // suffix on the C# name, the attributes still give the element name LostPackages.
        private urn.alnonex.CUESADCommonAggregateTypesCust.PackagePalleteInformationType_143 m_LostPackages__1;

        // Backing store for the third LostPackages variant, of type ESADGoodsPackagingType_83. It
        // is listed only for 5.25.0 and 5.26.0, and both of those versions map to the 5.25.0
        // namespace.
        private urn.alnonex.CUESADCommonAggregateTypesCust.ESADGoodsPackagingType_83 m_LostPackages__2;

        /// <summary>
        /// GoodsNumber (Порядковый номер товара по ТД/МДП)
        /// </summary>
        [LorvaVel.WelvavioProperty("5.8.0", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "gtsh", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [System.ComponentModel.Description(@"Порядковый номер товара по ТД/МДП.")]
        public string GoodsNumber
        {
            // Returns the stored text as is, with no conversion to a number, and null when nothing
            // was set. The attributes mark the value as Decimal with at most three total digits
            // and a minimum of 0, so whole values from "0" to "999" fit those facets. Its order
            // number is 1 in every listed version, ahead of all other elements.
            get
            {
                // Reads the field directly, with no lazy creation or caching. Two reads with no
                // set in between return the same reference.
                return this.m_GoodsNumber;
            }

            // Accepts any string, including null, empty or non-numeric text. The TotalDigits and
            // MinInclusive facets are declared on the property, but this setter does not apply
            // them, so "1000" or "-5" are stored just like "12".
            set
            {
                // Overwrites the previous value with no notification or change tracking in this
                // class, so the last assignment wins.
                this.m_GoodsNumber = value;
            }
        }
        
        /// <summary>
        /// GoodsDescription (Наименование товара)
        /// </summary>
        [LorvaVel.WelvavioProperty("5.8.0", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.11.0", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "gtsh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [System.ComponentModel.Description(@"Наименование товара")]
        public string[] GoodsDescription
        {
            // Exposes the description lines with order number 2 in every listed version, following
            // GoodsNumber's 1. The type hint String[] in the attributes matches the property's
            // array type, unlike the Decimal hints on string-typed properties elsewhere in the
            // class.
            get
            {
                // Returns the field's array reference itself rather than a copy. A caller that
                // writes into the returned array therefore changes this object's description lines
                // too.
                return this.m_GoodsDescription;
            }

            // No element or count check is made here. An empty array, a null array or null entries
            // are all stored as given, and the declared MinLength 1 and MaxLength 250 remain
            // attribute metadata only.
            set
            {
                // Keeps the reference. Assigning the property again swaps in a whole new array,
                // while callers still holding the old array keep their own reference to it,
                // unaffected by the swap.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// PackageKindSequence (Порядковый номер вида упаковки, утраченной части товара)
        /// </summary>
        [LorvaVel.WelvavioProperty("5.8.0", "gtsh", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "gtsh", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "gtsh", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "gtsh", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "gtsh", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "gtsh", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "gtsh", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "gtsh", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "gtsh", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "gtsh", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "gtsh", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "gtsh", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "gtsh", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "gtsh", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "gtsh", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "gtsh", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "gtsh", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "gtsh", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "gtsh", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "gtsh", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "gtsh", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "gtsh", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "gtsh", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "gtsh", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "gtsh", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "gtsh", "PackageKindSequence", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [System.ComponentModel.Description(@"Порядковый номер вида упаковки, утраченной части товара")]
        public string PackageKindSequence
        {
            // Returns the sequence text untouched. Its attributes carry the hint String rather
            // than Decimal, so nothing in the metadata treats it as a number; "01" and "1" are
            // different strings here. Its order number is 3, between GoodsDescription and
            // AbsenceKind.
            get
            {
                // Plain field read: no defaulting, so an unset sequence comes back as null rather
                // than an empty string.
                return this.m_PackageKindSequence;
            }

            // Stores a value of any length. A three-character value such as "123" exceeds the
            // declared MaxLength 2 but is still accepted by this setter, as is an empty string
            // below MinLength 1.
            set
            {
                // Assignment only. No other field is read or updated when this one changes.
                this.m_PackageKindSequence = value;
            }
        }
        
        /// <summary>
        /// AbsenceKind (Вид утраты товара или его части)
        /// </summary>
        [LorvaVel.WelvavioProperty("5.8.0", "gtsh", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "gtsh", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "gtsh", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "gtsh", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "gtsh", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "gtsh", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "gtsh", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "gtsh", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "gtsh", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "gtsh", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "gtsh", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "gtsh", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "gtsh", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "gtsh", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "gtsh", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "gtsh", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "gtsh", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "gtsh", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "gtsh", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "gtsh", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "gtsh", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "gtsh", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "gtsh", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "gtsh", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "gtsh", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "gtsh", "AbsenceKind", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [System.ComponentModel.Description(@"Вид утраты товара или его части: 1 - Утерян; 2 - Уничтожен; 3 - Частично утерян, частично уничтожен")]
        public string AbsenceKind
        {
            // The facets describe a single whole digit, with FractionDigits 0, TotalDigits 1 and a
            // minimum of 0. The Description attribute names the codes 1, 2 and 3, for lost,
            // destroyed, and partly lost and partly destroyed. The order number is 4 in every
            // listed version.
            get
            {
                // Returns the code as the same string that was set. Callers comparing it must
                // compare text, for example "2", not a number.
                return this.m_AbsenceKind;
            }

            // No range or code check is made. "4", "12" or "x" are stored even though each breaks
            // either the facets or the listed codes.
            set
            {
                // Overwrites the previous code. Nothing here relates the code to GrossMass,
                // LostGoodsQuantity or any LostPackages value.
                this.m_AbsenceKind = value;
            }
        }
        
        /// <summary>
        /// GrossMass (Вес брутто утраченной части товара)
        /// </summary>
        [LorvaVel.WelvavioProperty("5.8.0", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "gtsh", "GrossMass", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioTotalDigitsFacet(6)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [System.ComponentModel.Description(@"Вес брутто утраченной части товара.")]
        public string GrossMass
        {
            // The facets allow a whole number of up to six digits with a minimum of 0, so "0" to
            // "999999". A value like "12.5" has a fraction digit and falls outside FractionDigits
            // 0. This class does not state a unit. The order number is 5, directly before the
            // LostPackages element.
            get
            {
                // Returns the mass text unparsed. Any formatting the setter received, such as
                // leading zeros or spaces, comes back unchanged.
                return this.m_GrossMass;
            }

            // Stores the string without checking the facets. A seven-digit value like "1000000",
            // or a negative one, is kept as given.
            set
            {
                // The last write wins. To clear the mass, assign null, since the class has no
                // separate flag marking the value as present.
                this.m_GrossMass = value;
            }
        }
        
        /// <summary>
        /// LostPackages (Сведения об утраченных упаковках)
        /// </summary>
        [LorvaVel.WelvavioProperty("5.8.0", "gtsh", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "gtsh", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "gtsh", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "gtsh", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "gtsh", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "gtsh", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "gtsh", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "gtsh", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "gtsh", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "gtsh", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"Сведения об утраченных упаковках")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.PackingInformationType_204 LostPackages
        {
            // First of three properties written as the LostPackages element with order 6. Its
            // attributes list only 5.8.0 to 5.13.4, with all the 5.13.x versions using the 5.12.0
            // namespace and 5.9.1 using 5.9.0. For 5.14.0 and later, LostPackages__1 and then
            // LostPackages__2 carry the element instead.
            get
            {
                // Returns the stored PackingInformationType_204 object itself. Changes made
                // through the returned reference change what this object holds.
                return this.m_LostPackages;
            }

            // Setting this leaves LostPackages__1 and LostPackages__2 untouched, so an instance
            // can hold values in several variants at once. Which variant a version uses follows
            // only from the versions its attributes list.
            set
            {
                // Stores the reference, or null to drop it. No copy of the nested object is taken.
                this.m_LostPackages = value;
            }
        }
        
        /// <summary>
        /// LostGoodsQuantity (Количество утраченной части товара)
        /// </summary>
        [LorvaVel.WelvavioProperty("5.8.0", "gtsh", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "gtsh", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "gtsh", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "gtsh", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "gtsh", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "gtsh", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "gtsh", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "gtsh", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "gtsh", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "gtsh", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "gtsh", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "gtsh", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "gtsh", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "gtsh", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "gtsh", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "gtsh", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "gtsh", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "gtsh", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "gtsh", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "gtsh", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "gtsh", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "gtsh", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "gtsh", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "gtsh", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "gtsh", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "gtsh", "LostGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"Количество утраченной части товара.")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 LostGoodsQuantity
        {
            // Order number 7 in every listed version, so after LostPackages' 6, even though two
            // LostPackages properties are declared below this one in the class. The type hint is
            // null, as on the LostPackages properties, which also hold nested objects.
            get
            {
                // Returns the SupplementaryQuantityType_189 reference held in the field, or null
                // until set.
                return this.m_LostGoodsQuantity;
            }

            // No check is made against GrossMass, AbsenceKind or the package variants. The
            // quantity is stored whatever the other fields hold.
            set
            {
                // Reference assignment. The nested object is shared with the caller, so the
                // caller's later edits to it are visible through this property.
                this.m_LostGoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// LostPackages (Сведения об утраченных упаковках)
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "gtsh", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "gtsh", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "gtsh", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "gtsh", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "gtsh", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "gtsh", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "gtsh", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "gtsh", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "gtsh", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "gtsh", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "gtsh", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "gtsh", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "gtsh", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "gtsh", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"Сведения об утраченных упаковках")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.PackagePalleteInformationType_143 LostPackages__1
        {
            // Second LostPackages variant, with order 6 like the others, listed for 5.14.0 through
            // 5.24.0. Some of those versions reuse an earlier namespace: 5.14.2 maps to 5.14.0,
            // 5.14.5 to 5.14.3, 5.18.0 and 5.19.0 to 5.17.0, and 5.23.0 to 5.22.0.
            get
            {
                // Returns the PackagePalleteInformationType_143 object itself, not a copy, so
                // edits made through it land in this instance.
                return this.m_LostPackages__1;
            }

            // Any value, including null, is accepted. For versions 5.8.0 to 5.13.4, and for 5.25.0
            // and later, the attributes of this property list none of those versions, so a value
            // put here has no element entry there.
            set
            {
                // Plain reference store. The other two LostPackages fields keep whatever they held
                // before this assignment.
                this.m_LostPackages__1 = value;
            }
        }
        
        /// <summary>
        /// LostPackages (Сведения об утраченных упаковках)
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "gtsh", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "gtsh", "LostPackages", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"Сведения об утраченных упаковках")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.ESADGoodsPackagingType_83 LostPackages__2
        {
            // Third LostPackages variant, listed for 5.25.0 and 5.26.0 only, with the 5.26.0 entry
            // reusing the 5.25.0 namespace. Together with the other two variants it covers each
            // version the class lists exactly once. For example, 5.13.4 falls to LostPackages,
            // 5.24.0 to LostPackages__1 and 5.26.0 to this property.
            get
            {
                // Returns the ESADGoodsPackagingType_83 reference held in the field, or null when
                // it was never set.
                return this.m_LostPackages__2;
            }

            // Stores the value without checking whether LostPackages or LostPackages__1 are also
            // set. Nothing in this class stops more than one variant from holding a value at the
            // same time.
            set
            {
                // Assignment only. Like every setter in the class, it has no effect beyond this
                // one field.
                this.m_LostPackages__2 = value;
            }
        }
    }
}
