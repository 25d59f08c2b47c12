/*
 * Holds three vehicle values as plain strings (an ecological class, a permitted maximum mass and
 * an unladen mass) and attaches descriptive metadata to each one for the LorvaVel base class. Each
 * property carries one AlbProperty attribute per schema version from 5.8.0 to 5.26.0, plus digit
 * and range facets that apply to every version. Each AlbProperty gives the element name, the
 * namespace URI used for that version, an XmlElement kind and a "Decimal" type label. The
 * accessors only read and write a private field, so the version mapping and the limits exist only
 * as attribute data on the properties.
 */
namespace urn.alnonex.RUCommonAggregateTypes {
    
    
    public partial class ESAldeNexportMeanCardType_23 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Ekoclass is described as an ecological class written as "0" to "5". TotalDigits 1 with
        /// FractionDigits 0 declares a single-digit whole number in XML Schema terms, so "3" fits
        /// while "10" and "3.5" do not. No min or max facet is declared, so the 0 to 5 limit
        /// appears only in the description text; as far as the facets go, "7" would pass. The
        /// attribute list is not in version order, because 5.8.0 and 5.9.x come last. Several
        /// versions reuse an older namespace URI: 5.13.0 to 5.13.4 use the 5.12.0 URI, 5.14.2 uses
        /// 5.14.0, 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, 5.25.0 and 5.26.0 use 5.24.0,
        /// and 5.9.1 uses 5.9.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Экологический класс (\"0\"-нулевой, \"1\" - первый, \"2\" - второй, \"3\" - третий, \"4\" - ч" +
            "етвертый, \"5\" - пятый)")]
        [LorvaVel.AlbFractionDigitsFacet(0)]
        [LorvaVel.AlbTotalDigitsFacet(1)]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_ru", "Ekoclass", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 30, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_ru", "Ekoclass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 30, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_ru", "Ekoclass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 30, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_ru", "Ekoclass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 30, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_ru", "Ekoclass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 30, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_ru", "Ekoclass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 30, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_ru", "Ekoclass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 30, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_ru", "Ekoclass", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 30, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_ru", "Ekoclass", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 30, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_ru", "Ekoclass", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 30, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_ru", "Ekoclass", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 30, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_ru", "Ekoclass", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 30, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_ru", "Ekoclass", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 28, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_ru", "Ekoclass", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 28, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_ru", "Ekoclass", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 28, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_ru", "Ekoclass", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 28, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_ru", "Ekoclass", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 27, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_ru", "Ekoclass", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 28, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_ru", "Ekoclass", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 28, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_ru", "Ekoclass", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 28, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_ru", "Ekoclass", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 28, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_ru", "Ekoclass", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 28, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_ru", "Ekoclass", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 28, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_ru", "Ekoclass", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 27, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_ru", "Ekoclass", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 28, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_ru", "Ekoclass", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 28, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Ekoclass {
            // Returns the stored field exactly as it was last assigned; nothing is parsed, trimmed
            // or normalised on the way out.
            get {
                // Because the getter only reads the field, two reads with no set in between always
                // return the same reference.
                return this.m_Ekoclass;
            }
            // Stores whatever string is passed in. The setter checks neither the single-digit
            // facet nor the 0 to 5 range, so values such as "7", "12" or "abc" are kept unchanged.
            set {
                // This assignment is the only place the property writes its field, so any
                // validation or conversion added later would belong here.
                this.m_Ekoclass = value;
            }
        }
        
        /// <summary>
        /// MaxWeightQuantity is described as the permitted maximum vehicle mass in kilograms.
        /// TotalDigits 6, FractionDigits 0 and MinInclusive "0" together declare a whole number
        /// from 0 to 999999. For example, 18000 fits; 1000000 fails on its seventh digit, 12.5
        /// fails on its fraction digit, and -5 falls below the inclusive minimum of 0. Its
        /// version-to-namespace mapping is the same as Ekoclass's, line for line. For each version,
        /// the integer argument is one higher than Ekoclass's: 5.11.0 gives 30 and 31, 5.16.0 gives
        /// 28 and 29, and 5.20.0 gives 27 and 28. The same step holds for MinWeightQuantity.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Разрешенная максимальная масса ТС в кг")]
        [LorvaVel.AlbTotalDigitsFacet(6)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbFractionDigitsFacet(0)]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_ru", "MaxWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 31, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_ru", "MaxWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 31, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_ru", "MaxWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 31, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_ru", "MaxWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 31, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_ru", "MaxWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 31, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_ru", "MaxWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 31, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_ru", "MaxWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 31, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_ru", "MaxWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 31, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_ru", "MaxWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 31, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_ru", "MaxWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 31, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_ru", "MaxWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 31, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_ru", "MaxWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 31, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_ru", "MaxWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 29, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_ru", "MaxWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 29, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_ru", "MaxWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 29, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_ru", "MaxWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 29, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_ru", "MaxWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 28, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_ru", "MaxWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 29, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_ru", "MaxWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 29, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_ru", "MaxWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 29, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_ru", "MaxWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 29, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_ru", "MaxWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 29, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_ru", "MaxWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 29, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_ru", "MaxWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 28, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_ru", "MaxWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 29, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_ru", "MaxWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 29, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string MaxWeightQuantity {
            // Hands back the raw text with no conversion, even though the attribute label says
            // "Decimal". Callers that need a number must parse it themselves, and a value such as
            // "18 000" will reach them in that exact form.
            get {
                // The returned string is the same reference the setter stored, with no copy made.
                return this.m_MaxWeightQuantity;
            }
            // Accepts any string and applies none of the declared facets. The numeric value must
            // be written as text, for example "18000". A seven-digit value, a negative value or
            // one with a fraction is stored just as readily as a valid one.
            set {
                // Only this field changes. MinWeightQuantity is not compared or adjusted when the
                // maximum is set.
                this.m_MaxWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// MinWeightQuantity is described as the vehicle's unladen mass in kilograms. It uses the
        /// same facet set as MaxWeightQuantity, so the declared range is again 0 to 999999 whole
        /// kilograms. For each version its integer argument is two above Ekoclass's, for example
        /// 5.16.0 gives 28, 29 and 30 across the three properties, and 5.8.0 gives 27, 28 and 29.
        /// When a version line is added or changed, edit all three properties together so this
        /// pattern and the namespace mapping stay aligned.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Масса без нагрузки в кг")]
        [LorvaVel.AlbTotalDigitsFacet(6)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbFractionDigitsFacet(0)]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_ru", "MinWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 32, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_ru", "MinWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 32, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_ru", "MinWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 32, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_ru", "MinWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 32, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_ru", "MinWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 32, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_ru", "MinWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 32, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_ru", "MinWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 32, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_ru", "MinWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 32, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_ru", "MinWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 32, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_ru", "MinWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 32, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_ru", "MinWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 32, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_ru", "MinWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 32, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_ru", "MinWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 30, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_ru", "MinWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 30, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_ru", "MinWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 30, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_ru", "MinWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 30, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_ru", "MinWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 29, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_ru", "MinWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 30, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_ru", "MinWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 30, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_ru", "MinWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 30, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_ru", "MinWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 30, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_ru", "MinWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 30, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_ru", "MinWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 30, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_ru", "MinWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 29, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_ru", "MinWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 30, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_ru", "MinWeightQuantity", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 30, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string MinWeightQuantity {
            // Returns the stored unladen-mass text unchanged, with no parsing or defaulting.
            get {
                // No code here relates this value to MaxWeightQuantity. A card can report an
                // unladen mass of "20000" next to a maximum of "18000", and both getters return
                // those strings as they are.
                return this.m_MinWeightQuantity;
            }
            // Stores the given string without applying the digit, fraction or minimum facets
            // declared above, and without comparing it to the maximum mass.
            set {
                // Assigning here changes only this property's field. Ekoclass and
                // MaxWeightQuantity keep their own separate fields and are unaffected.
                this.m_MinWeightQuantity = value;
            }
        }
    }
}
