/*
 * Adds to the goods item type a property that holds an array of delivery-terms records, along with
 * per-version serialization metadata. The property is a plain pass-through to a backing field: a
 * read returns the stored array reference and a write replaces it, with no checks or side effects
 * here. All the variation lives in the attributes. There is one attribute per schema version
 * string, and each names the same element and category, the XmlElement kind, a constant false flag
 * and a null last argument. Only the namespace and the numeric argument change from version to
 * version, so whatever reads these attributes gets its per-version differences from them and not
 * from the property code.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{
    using LorvaVel;
    using System.ComponentModel;
    
    
    public partial class ESADout_CUGoodsType_177 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// The description marks the array as the goods delivery terms for the fifth subsection of
        /// box 31. The version strings below are sorted as text, not as numbers, so "5.0.10" comes
        /// before "5.0.5" and "5.4.0" comes after "5.26.0". Anything that walks them by position
        /// sees them out of numeric order. Several versions reuse an earlier namespace. For
        /// example, "5.13.2" maps to the 5.12.0 namespace with 30, and "5.0.8" maps to the 5.0.7
        /// namespace with 28. The numeric argument is 28 from "5.0.6" through "5.9.0" and 29 at
        /// "5.9.1" and "5.11.0". It is 30 for "5.12.0" to "5.13.4", 31 for "5.14.0" and "5.14.2",
        /// and 35 for "5.14.3" and "5.14.5". It is 36 at "5.15.0", 37 at "5.16.0" and 38 from
        /// "5.17.0" on. Only "5.0.5" differs from all the rest, with the 5.0.3 namespace and 25.
        /// Supporting a further version means adding another line with its own namespace and
        /// number.
        /// </summary>
        [System.ComponentModel.Description("Условия поставки товаров. Гр.31 пятый подраздел")]
        [LorvaVel.AlbProperty("5.0.10", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.0.11", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.0.12", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.0.13", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.0.14", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.0.15", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.0.16", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.0.5", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.0.6", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.0.7", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.0.8", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.0.9", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.1.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 29, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 31, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 31, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 35, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 35, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 36, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 37, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 38, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 38, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 38, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 38, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 38, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 38, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 38, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 38, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 38, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 38, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.4.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.4.1", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.4.2", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.4.3", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.6.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.6.1", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "CUESADDeliveryTerms", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 29, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DeliveryTermsType_242[] CUESADDeliveryTerms
        {
            // Reading has no side effects and does no per-version work. The version choice is
            // carried only by the attributes above.
            get
            {
                // Hands back the stored array reference itself, not a copy. A caller that replaces
                // an element of the returned array therefore changes this object's data directly,
                // and a later read sees that change. If nothing has been stored, this returns
                // whatever the backing field holds by default, which can be null for an array
                // field.
                return this.m_CUESADDeliveryTerms;
            }
            // Writing accepts any array reference without validation. That includes null, an empty
            // array, and arrays whose elements are null.
            set
            {
                // Stores the caller's reference as-is, so the caller and this object share one
                // array afterwards. Edits the caller makes to it later show up here too. The
                // setter raises no notification and does no range or version check, so any rule
                // about how many delivery-terms entries are allowed must be enforced by the code
                // that fills or writes the array.
                this.m_CUESADDeliveryTerms = value;
            }
        }
    }
}
