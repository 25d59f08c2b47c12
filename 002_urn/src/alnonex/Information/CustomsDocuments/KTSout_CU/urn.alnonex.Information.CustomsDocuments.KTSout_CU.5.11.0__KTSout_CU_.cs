/*
 * Holds one goods group of an adjustment document as a partial class built on LorvaVelBase, with
 * three properties: a one-digit code kept as text, an adjustment type code and a supplementary
 * quantity. Each accessor only reads or writes its matching m_ backing field. All mapping detail
 * sits in the attributes. Every property carries one WelvavioProperty per schema version from
 * 5.8.0 through 5.26.0. Each entry names the version, the prefix catEKTS_cu, the element name, a
 * namespace URN, a false flag, an order index and the XmlElement kind. The entry for one version
 * fixes how the three elements are named, placed and ordered in that version.
 */
namespace urn.alnonex.Information.CustomsDocuments.KTSout_CU
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
	using urn.alnonex.CUEKTSCommonAggregateTypes;
	using urn.alnonex.CommonAggregateTypes;
	
	
    /// <summary>
    /// Группа товаров, для которой заявляется корректировка
    /// </summary>
    public partial class KTSout_CUGoodsItemType_189 : LorvaVelBase
    {
		/// <summary>
        /// Тип КТС (1-2) для РФ
        /// </summary>
		[DescriptionAttribute("Тип КТС (1-2) для РФ")]
        [WelvavioProperty("5.8.0","catEKTS_cu", "GALNERELKind", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0","catEKTS_cu", "GALNERELKind", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1","catEKTS_cu", "GALNERELKind", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 41, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0","catEKTS_cu", "GALNERELKind", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, 41, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0","catEKTS_cu", "GALNERELKind", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 42, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0","catEKTS_cu", "GALNERELKind", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 42, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1","catEKTS_cu", "GALNERELKind", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 42, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2","catEKTS_cu", "GALNERELKind", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 42, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3","catEKTS_cu", "GALNERELKind", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 42, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4","catEKTS_cu", "GALNERELKind", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 42, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0","catEKTS_cu", "GALNERELKind", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2","catEKTS_cu", "GALNERELKind", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3","catEKTS_cu", "GALNERELKind", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 48, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5","catEKTS_cu", "GALNERELKind", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 48, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0","catEKTS_cu", "GALNERELKind", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, 50, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0","catEKTS_cu", "GALNERELKind", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, 51, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0","catEKTS_cu", "GALNERELKind", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 53, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0","catEKTS_cu", "GALNERELKind", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 53, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0","catEKTS_cu", "GALNERELKind", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 53, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0","catEKTS_cu", "GALNERELKind", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, 54, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0","catEKTS_cu", "GALNERELKind", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, 54, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0","catEKTS_cu", "GALNERELKind", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 54, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0","catEKTS_cu", "GALNERELKind", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 54, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0","catEKTS_cu", "GALNERELKind", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 54, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0","catEKTS_cu", "GALNERELKind", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 54, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0","catEKTS_cu", "GALNERELKind", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 54, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        public string GALNERELKind
        {
            // GALNERELKind is held as text, not as a number, yet every mapping declares its XML type as
            // Decimal. The facets allow one digit, no fraction and no value below zero, so the
            // serialized form is a single character from "0" to "9".
            get
            {
                // Returns the text exactly as it was last assigned, with no conversion to a
                // number, so callers that need the code as a numeric value must parse it
                // themselves. If nothing has been assigned, the property returns whatever default
                // the backing field holds. The facets on the property describe the allowed values,
                // but this getter does not evaluate them.
                return this.m_GALNERELKind;
            }
            // When a new schema version is added, give this property its own WelvavioProperty
            // entry. Its order index must stay one below Adjustment2TypeCode and two below
            // SupplementaryQuantity. In every listed version the three elements are consecutive:
            // 39/40/41 in 5.8.0, 41/42/43 in 5.9.1, and 54/55/56 from 5.20.0 on.
            set
            {
				// Stores the assigned text unchanged and does not touch the other two properties.
				// The MinInclusive, TotalDigits and FractionDigits facets are attributes only and
				// are not evaluated here. A value such as "7" or "12" is therefore held as given,
				// and anything that must match the one-digit rule has to be checked by whatever
				// reads those facets.
				this.m_GALNERELKind = value;
            }
        }
		
		/// <summary>
        /// Тип корректировки - блок 2
        /// </summary>
		[DescriptionAttribute("Тип корректировки - блок 2")]
        [WelvavioProperty("5.8.0","catEKTS_cu", "Adjustment2TypeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, 40, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0","catEKTS_cu", "Adjustment2TypeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 40, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1","catEKTS_cu", "Adjustment2TypeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 42, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0","catEKTS_cu", "Adjustment2TypeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, 42, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0","catEKTS_cu", "Adjustment2TypeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 43, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0","catEKTS_cu", "Adjustment2TypeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 43, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1","catEKTS_cu", "Adjustment2TypeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 43, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2","catEKTS_cu", "Adjustment2TypeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 43, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3","catEKTS_cu", "Adjustment2TypeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 43, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4","catEKTS_cu", "Adjustment2TypeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 43, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0","catEKTS_cu", "Adjustment2TypeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 45, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2","catEKTS_cu", "Adjustment2TypeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 45, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3","catEKTS_cu", "Adjustment2TypeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 49, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5","catEKTS_cu", "Adjustment2TypeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 49, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0","catEKTS_cu", "Adjustment2TypeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, 51, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0","catEKTS_cu", "Adjustment2TypeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, 52, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0","catEKTS_cu", "Adjustment2TypeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 54, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0","catEKTS_cu", "Adjustment2TypeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 54, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0","catEKTS_cu", "Adjustment2TypeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 54, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0","catEKTS_cu", "Adjustment2TypeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, 55, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0","catEKTS_cu", "Adjustment2TypeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, 55, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0","catEKTS_cu", "Adjustment2TypeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 55, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0","catEKTS_cu", "Adjustment2TypeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 55, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0","catEKTS_cu", "Adjustment2TypeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 55, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0","catEKTS_cu", "Adjustment2TypeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 55, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0","catEKTS_cu", "Adjustment2TypeCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 55, WelvavioPropertyAttributeKind.XmlElement)]
        public Adjustment2TypeCodeType_166 Adjustment2TypeCode
        {
            // The attribute list shows that the namespace URN and the order index change
            // separately. 5.9.1 keeps the 5.9.0 namespace but moves the index from 40 to 42.
            // 5.13.0 through 5.13.4 all keep the 5.12.0 namespace at index 43. 5.14.3 gets its own
            // namespace and jumps from 45 to 49. So adding a version can mean a new index, a new
            // namespace, both or neither, and each entry must be set on its own.
            get
            {
                // Returns the value last assigned to this property, or the backing field's default
                // when nothing was assigned. The getter does not create or fill in a code object
                // on demand.
                return this.m_Adjustment2TypeCode;
            }
            // For 5.8.0 to 5.9.1 the attributes pass an explicit null as the type argument, while
            // later versions omit it. Either way no XML type name is declared for this element,
            // unlike the Decimal given for GALNERELKind.
            set
            {
				// Accepts any value of the property type and stores it without checks. The setter
				// does not compare the code against GALNERELKind or SupplementaryQuantity, so
				// keeping the three fields consistent for one goods group is the caller's job.
				this.m_Adjustment2TypeCode = value;
            }
        }
		
		/// <summary>
        /// Количество в дополнительной единице измерения. Заполняется только количество.гр 41
        /// </summary>
		[DescriptionAttribute("Количество в дополнительной единице измерения. Заполняется только количество.гр 41")]
        [WelvavioProperty("5.8.0","catEKTS_cu", "SupplementaryQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, 41, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0","catEKTS_cu", "SupplementaryQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 41, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1","catEKTS_cu", "SupplementaryQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 43, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0","catEKTS_cu", "SupplementaryQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, 43, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0","catEKTS_cu", "SupplementaryQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 44, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0","catEKTS_cu", "SupplementaryQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 44, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1","catEKTS_cu", "SupplementaryQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 44, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2","catEKTS_cu", "SupplementaryQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 44, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3","catEKTS_cu", "SupplementaryQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 44, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4","catEKTS_cu", "SupplementaryQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 44, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0","catEKTS_cu", "SupplementaryQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 46, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2","catEKTS_cu", "SupplementaryQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 46, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3","catEKTS_cu", "SupplementaryQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 50, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5","catEKTS_cu", "SupplementaryQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 50, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0","catEKTS_cu", "SupplementaryQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, 52, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0","catEKTS_cu", "SupplementaryQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, 53, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0","catEKTS_cu", "SupplementaryQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 55, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0","catEKTS_cu", "SupplementaryQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 55, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0","catEKTS_cu", "SupplementaryQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 55, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0","catEKTS_cu", "SupplementaryQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, 56, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0","catEKTS_cu", "SupplementaryQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, 56, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0","catEKTS_cu", "SupplementaryQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 56, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0","catEKTS_cu", "SupplementaryQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 56, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0","catEKTS_cu", "SupplementaryQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 56, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0","catEKTS_cu", "SupplementaryQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 56, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0","catEKTS_cu", "SupplementaryQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 56, WelvavioPropertyAttributeKind.XmlElement)]
        public SupplementaryQuantityType_189 SupplementaryQuantity
        {
            // Worked example of reading the mapping for one version. For 5.14.3 the entry gives
            // namespace urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3 and index 50. 5.14.5 repeats
            // exactly the same namespace and index. So a version that reuses an earlier schema
            // layout needs only a copied entry with the new version string. 5.16.0 instead sets
            // index 53 under its own namespace, one above the 52 used in 5.15.0.
            get
            {
                // Returns the stored quantity value as last assigned, or the backing field's
                // default when nothing was assigned. The getter does not build an empty quantity
                // when none is set.
                return this.m_SupplementaryQuantity;
            }
            // Like Adjustment2TypeCode, the 5.8.0, 5.9.0 and 5.9.1 entries for this property pass
            // an explicit null as the last attribute argument, and the entries from 5.11.0 on
            // leave it out. Neither form gives this element an XML type name, unlike the Decimal
            // declared for GALNERELKind. A new entry can follow the shorter form.
            set
            {
				// Stores the assigned value as given and replaces whatever quantity the goods
				// group held before. The setter does not check the value against the description,
				// which allows only the quantity itself to be filled. It also does not update the
				// order or type code fields, so those remain whatever was assigned to them
				// separately.
				this.m_SupplementaryQuantity = value;
            }
        }
    }
}
