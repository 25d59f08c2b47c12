/*
 * Adds three XML-mapped properties to the goods-item class, each a plain pass-through to one
 * backing field with no validation, conversion or side effect in either accessor. The logic sits
 * in the attributes. For each of the same 26 version strings, every property carries one
 * WelvavioPropertyAttribute with its element name, the catEKTS_cu prefix, that version's
 * CUEKTSCommonAggregateTypes namespace, a false flag, a number and the XmlElement kind. For any
 * one version the three properties share the namespace, and their numbers are consecutive. None of
 * the three has an entry for 5.10.0, 5.14.1 or 5.14.4. The Russian Description texts are the
 * readable labels of the fields.
 */
namespace urn.alnonex.Information.CustomsDocuments.KTSout_CU {
    using LorvaVel;
    using System.Xml.Serialization;
    
    
    public partial class KTSout_CUGoodsItemType_189 : LorvaVelBase {
        
        /// <summary>
        /// Each attribute ties this property to one schema version: the version, the "catEKTS_cu"
        /// prefix, the element name, the namespace, a false flag, a number and the mapping kind.
        /// The namespace often trails the version. For example, 5.13.0 to 5.13.4 all use the 5.12.0
        /// namespace, and 5.9.1 keeps 5.9.0. So when adding a version, copy the namespace the
        /// schema really declares rather than building it from the version string. The number rises
        /// across versions (42 at 5.8.0, 57 from 5.20.0). Within one version it is always one less
        /// than GALNERELGoodsPackaging and two less than RBSupplementaryGoodsQuantity, so a new version
        /// must keep that spacing. The list is sorted as text, which is why 5.8.0 and 5.9.x come
        /// after 5.26.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество в дополнительной единице измерения, отличной от основной и дополнительной (1" +
            ",2) Заполняется только количество.гр 31 элемент 1")]
        [WelvavioPropertyAttribute("5.11.0", "catEKTS_cu", "SupplementaryQuantity1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, 44, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.12.0", "catEKTS_cu", "SupplementaryQuantity1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 45, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.0", "catEKTS_cu", "SupplementaryQuantity1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 45, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.1", "catEKTS_cu", "SupplementaryQuantity1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 45, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.2", "catEKTS_cu", "SupplementaryQuantity1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 45, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.3", "catEKTS_cu", "SupplementaryQuantity1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 45, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.4", "catEKTS_cu", "SupplementaryQuantity1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 45, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.0", "catEKTS_cu", "SupplementaryQuantity1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 47, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.2", "catEKTS_cu", "SupplementaryQuantity1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 47, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.3", "catEKTS_cu", "SupplementaryQuantity1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 51, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.5", "catEKTS_cu", "SupplementaryQuantity1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 51, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.15.0", "catEKTS_cu", "SupplementaryQuantity1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, 53, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.16.0", "catEKTS_cu", "SupplementaryQuantity1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, 54, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.17.0", "catEKTS_cu", "SupplementaryQuantity1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 56, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.18.0", "catEKTS_cu", "SupplementaryQuantity1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 56, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.19.0", "catEKTS_cu", "SupplementaryQuantity1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 56, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.20.0", "catEKTS_cu", "SupplementaryQuantity1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, 57, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.21.0", "catEKTS_cu", "SupplementaryQuantity1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, 57, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.22.0", "catEKTS_cu", "SupplementaryQuantity1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 57, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.23.0", "catEKTS_cu", "SupplementaryQuantity1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 57, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.24.0", "catEKTS_cu", "SupplementaryQuantity1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 57, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "catEKTS_cu", "SupplementaryQuantity1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 57, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "catEKTS_cu", "SupplementaryQuantity1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 57, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.8.0", "catEKTS_cu", "SupplementaryQuantity1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, 42, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.0", "catEKTS_cu", "SupplementaryQuantity1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 42, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.1", "catEKTS_cu", "SupplementaryQuantity1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 44, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryQuantity1 {
            // Returns the stored array itself, not a copy, so a caller who changes an element of
            // the result changes this item's data too. Callers must be ready for null, because the
            // setter accepts it and nothing here swaps it for an empty array.
            get {
                // Entries come back in exactly the order and number they were stored in; nothing
                // here sorts them, removes duplicate or null entries, or limits the length.
                return this.m_SupplementaryQuantity1;
            }
            // Keeps the caller's reference as given, whether null, empty or full. A caller who
            // later edits that same array still changes this item. The description limits the list
            // to quantities in units other than the main and supplementary ones, with only the
            // quantity filled in, but nothing here enforces that.
            set {
                // Assignment replaces the whole list at once. Arrays cannot grow in place, so
                // adding one quantity means building a new array (a two-element array becomes a
                // three-element one) and assigning it.
                this.m_SupplementaryQuantity1 = value;
            }
        }
        
        /// <summary>
        /// Per version, this packaging element's number is exactly one above SupplementaryQuantity1
        /// and one below RBSupplementaryGoodsQuantity: 43 at 5.8.0 and 5.9.0, 48 at 5.14.0 and
        /// 5.14.2, 52 at 5.14.3 and 5.14.5, 58 from 5.20.0 on. Number and namespace change
        /// independently. 5.9.1 keeps the 5.9.0 namespace but moves from 43 to 45, while 5.20.0 to
        /// 5.26.0 pass through four namespaces and keep 58. Its CLR type comes from
        /// CUESADCommonAggregateTypesCust, but every entry's XML namespace is
        /// CUEKTSCommonAggregateTypes, so neither can be derived from the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о грузовых местах, поддонах и упаковке товаров")]
        [WelvavioPropertyAttribute("5.11.0", "catEKTS_cu", "GALNERELGoodsPackaging", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, 45, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.12.0", "catEKTS_cu", "GALNERELGoodsPackaging", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 46, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.0", "catEKTS_cu", "GALNERELGoodsPackaging", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 46, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.1", "catEKTS_cu", "GALNERELGoodsPackaging", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 46, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.2", "catEKTS_cu", "GALNERELGoodsPackaging", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 46, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.3", "catEKTS_cu", "GALNERELGoodsPackaging", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 46, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.4", "catEKTS_cu", "GALNERELGoodsPackaging", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 46, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.0", "catEKTS_cu", "GALNERELGoodsPackaging", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 48, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.2", "catEKTS_cu", "GALNERELGoodsPackaging", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 48, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.3", "catEKTS_cu", "GALNERELGoodsPackaging", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 52, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.5", "catEKTS_cu", "GALNERELGoodsPackaging", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 52, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.15.0", "catEKTS_cu", "GALNERELGoodsPackaging", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, 54, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.16.0", "catEKTS_cu", "GALNERELGoodsPackaging", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, 55, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.17.0", "catEKTS_cu", "GALNERELGoodsPackaging", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 57, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.18.0", "catEKTS_cu", "GALNERELGoodsPackaging", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 57, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.19.0", "catEKTS_cu", "GALNERELGoodsPackaging", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 57, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.20.0", "catEKTS_cu", "GALNERELGoodsPackaging", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, 58, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.21.0", "catEKTS_cu", "GALNERELGoodsPackaging", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, 58, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.22.0", "catEKTS_cu", "GALNERELGoodsPackaging", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 58, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.23.0", "catEKTS_cu", "GALNERELGoodsPackaging", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 58, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.24.0", "catEKTS_cu", "GALNERELGoodsPackaging", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 58, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "catEKTS_cu", "GALNERELGoodsPackaging", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 58, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "catEKTS_cu", "GALNERELGoodsPackaging", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 58, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.8.0", "catEKTS_cu", "GALNERELGoodsPackaging", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, 43, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.0", "catEKTS_cu", "GALNERELGoodsPackaging", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 43, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.1", "catEKTS_cu", "GALNERELGoodsPackaging", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 45, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.ESADGoodsPackagingType_83 GALNERELGoodsPackaging {
            // Returns the stored packaging object by reference, so edits made through the result
            // change this item directly; null comes back unchanged when nothing, or null, was
            // assigned.
            get {
                // Reading has no side effect, so repeated calls return the same reference until
                // the setter runs again.
                return this.m_GALNERELGoodsPackaging;
            }
            // Replaces the whole packaging object with the given reference, null included. The new
            // value is not merged with the previous one, and nothing checks it against any
            // particular schema version.
            set {
                // The previous object is simply dropped from this item; code that still holds it
                // can keep editing it, but those edits no longer reach this property.
                this.m_GALNERELGoodsPackaging = value;
            }
        }
        
        /// <summary>
        /// The number here is always two higher than SupplementaryQuantity1 and one higher than
        /// GALNERELGoodsPackaging in the same version (46 against 44 and 45 at 5.11.0, and 59 from
        /// 5.20.0). That keeps these three elements in a fixed relative order in every schema
        /// version listed. It uses the same element type as SupplementaryQuantity1 but holds a
        /// single value rather than an array. Any version added to one of the three properties
        /// needs a matching entry on the other two, or that version will map only part of the item.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара помещенного под процедуру переработки и свободную таможенную зону" +
            " для РБ")]
        [WelvavioPropertyAttribute("5.11.0", "catEKTS_cu", "RBSupplementaryGoodsQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, 46, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.12.0", "catEKTS_cu", "RBSupplementaryGoodsQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 47, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.0", "catEKTS_cu", "RBSupplementaryGoodsQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 47, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.1", "catEKTS_cu", "RBSupplementaryGoodsQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 47, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.2", "catEKTS_cu", "RBSupplementaryGoodsQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 47, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.3", "catEKTS_cu", "RBSupplementaryGoodsQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 47, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.13.4", "catEKTS_cu", "RBSupplementaryGoodsQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 47, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.0", "catEKTS_cu", "RBSupplementaryGoodsQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 49, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.2", "catEKTS_cu", "RBSupplementaryGoodsQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 49, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.3", "catEKTS_cu", "RBSupplementaryGoodsQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 53, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.14.5", "catEKTS_cu", "RBSupplementaryGoodsQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 53, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.15.0", "catEKTS_cu", "RBSupplementaryGoodsQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, 55, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.16.0", "catEKTS_cu", "RBSupplementaryGoodsQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, 56, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.17.0", "catEKTS_cu", "RBSupplementaryGoodsQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 58, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.18.0", "catEKTS_cu", "RBSupplementaryGoodsQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 58, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.19.0", "catEKTS_cu", "RBSupplementaryGoodsQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 58, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.20.0", "catEKTS_cu", "RBSupplementaryGoodsQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, 59, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.21.0", "catEKTS_cu", "RBSupplementaryGoodsQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, 59, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.22.0", "catEKTS_cu", "RBSupplementaryGoodsQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 59, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.23.0", "catEKTS_cu", "RBSupplementaryGoodsQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 59, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.24.0", "catEKTS_cu", "RBSupplementaryGoodsQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 59, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "catEKTS_cu", "RBSupplementaryGoodsQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 59, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "catEKTS_cu", "RBSupplementaryGoodsQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 59, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.8.0", "catEKTS_cu", "RBSupplementaryGoodsQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, 44, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.0", "catEKTS_cu", "RBSupplementaryGoodsQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 44, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.9.1", "catEKTS_cu", "RBSupplementaryGoodsQuantity", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 46, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 RBSupplementaryGoodsQuantity {
            // Callers get one object or null here, not a list, so code written for the
            // SupplementaryQuantity1 array must wrap this value before reuse, and null is the only
            // way to express that no quantity is present.
            get {
                // A null result here and an empty SupplementaryQuantity1 array are separate
                // states; neither property reads, fills or clears the other.
                return this.m_RBSupplementaryGoodsQuantity;
            }
            // Stores the reference as given, so one SupplementaryQuantityType_189 instance can
            // also sit in SupplementaryQuantity1, and a change to it then shows in both places.
            // The description ties this value to goods under the processing procedure and the free
            // customs zone for RB; the setter enforces neither that nor any other rule.
            set {
                // No link to GALNERELGoodsPackaging or SupplementaryQuantity1 is kept or updated,
                // so setting this value leaves the other two as they were.
                this.m_RBSupplementaryGoodsQuantity = value;
            }
        }
    }
}
